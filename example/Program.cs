/*
 * Picks one resource class from a fixed list by the first argument's full type name, then reads
 * each later argument as a public static property of that class through reflection. It prints a
 * bitmap's width and height, a byte array's length, or a not-found line. It exits with 2 for too
 * few arguments, 1 for an unknown class, and 0 otherwise.
 */
using System;
using System.Drawing;
using System.Reflection;

namespace Example {
    /// <summary>
    /// Reads named images and models through one resource class's static properties and prints
    /// a bitmap's size or a model's length in bytes, one line per name.
    /// </summary>
    public static class Program {
        /// <summary>
        /// Only these classes can be selected, and the match is on Type.FullName, so
        /// "data_vb.Images" matches but "Images" alone does not.
        /// </summary>
        private static readonly Type[] classes = {
            typeof(data_bb.GameImages), typeof(data_vb.Images), typeof(data_vb.MonitorArtResources),
            typeof(data_s.Images), typeof(data_m.Images), typeof(data_m.ByteResources),
        };

        public static int Main(string[] args) {
            if (args.Length < 2) {
                Console.Error.WriteLine("usage: Example.exe <class, e.g. data_vb.Images> <property> [<property> ...]");
                return 2;
            }
            // Array.Find yields null when no entry matches, which the next check reports.
            Type type = Array.Find(classes, c => c.FullName == args[0]);
            if (type == null) {
                Console.WriteLine("{0}: not one of the resource classes", args[0]);
                return 1;
            }
            for (int i = 1; i < args.Length; i++) {
                PropertyInfo property = type.GetProperty(args[i], BindingFlags.Public | BindingFlags.Static);
                // A missing property and a property of any other type both fall through to the
                // last branch.
                object value = property == null ? null : property.GetValue(null, null);
                if (value is Bitmap) {
                    Console.WriteLine("{0}: bitmap {1}x{2}", args[i], ((Bitmap)value).Width, ((Bitmap)value).Height);
                } else if (value is byte[]) {
                    Console.WriteLine("{0}: model {1} bytes", args[i], ((byte[])value).Length);
                } else {
                    Console.WriteLine("{0}: {1} has no image or model of that name", args[i], type.FullName);
                }
            }
            // Names that were not found still end with exit code 0.
            return 0;
        }
    }
}
