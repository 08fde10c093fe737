/*
 * Checks that each listed resource class's public static properties of the expected type, Bitmap
 * or byte array, all return non-null values. It also checks that data_vb.Images still returns an
 * image after its static Culture is switched to another culture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using NUnit.Framework;

namespace Tests {
    [TestFixture]
    public class ResourceSetTests {
        /// <summary>
        /// Reads every public static property of the given type through its own getter and fails
        /// on those that return null, or when the class has no such property at all.
        /// </summary>
        private static void AssertEveryPropertyReturnsValue(Type resourceClass, Type propertyType) {
            var read = new List<string>();
            var missing = new List<string>();
            foreach (PropertyInfo property in resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Properties of any other type, such as the CultureInfo-typed Culture property,
                // are skipped.
                if (property.PropertyType != propertyType) {
                    continue;
                }
                read.Add(property.Name);
                if (property.GetValue(null, null) == null) {
                    missing.Add(property.Name);
                }
            }
            // Without this check, a class with no matching property would pass, because the
            // missing list would stay empty.
            Assert.That(read, Is.Not.Empty, resourceClass.FullName + " has no " + propertyType.Name + " property");
            Assert.That(missing, Is.Empty, resourceClass.FullName + " returns null for these");
        }

        [Test]
        public void DataBbGameImagesReadsEveryModel() {
            AssertEveryPropertyReturnsValue(typeof(data_bb.GameImages), typeof(byte[]));
        }

        [Test]
        public void DataVbImagesReadsEveryBitmap() {
            AssertEveryPropertyReturnsValue(typeof(data_vb.Images), typeof(Bitmap));
        }

        [Test]
        public void DataVbImagesFallsBackToNeutralSetForCultureWithoutResources() {
            // Culture is static, so this setting also applies to every other test that reads
            // data_vb.Images.
            data_vb.Images.Culture = new CultureInfo("pl-PL");
            try {
                Assert.That(data_vb.Images.VolleyClouds, Is.Not.Null);
            } finally {
                // Runs even when the assertion throws, so later tests read data_vb.Images with
                // Culture reset to null.
                data_vb.Images.Culture = null;
            }
        }

        [Test]
        public void DataVbMonitorArtResourcesReadsEveryModel() {
            AssertEveryPropertyReturnsValue(typeof(data_vb.MonitorArtResources), typeof(byte[]));
        }

        [Test]
        public void DataSImagesReadsEveryBitmap() {
            AssertEveryPropertyReturnsValue(typeof(data_s.Images), typeof(Bitmap));
        }

        [Test]
        public void DataMImagesReadsEveryBitmap() {
            AssertEveryPropertyReturnsValue(typeof(data_m.Images), typeof(Bitmap));
        }

        [Test]
        public void DataMByteResourcesReadsEveryModel() {
            AssertEveryPropertyReturnsValue(typeof(data_m.ByteResources), typeof(byte[]));
        }
    }
}
