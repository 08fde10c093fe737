using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using System.Globalization;
using System.ComponentModel;

namespace data_vb
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [DebuggerNonUserCode()]
    public class MonitorArtResources
    {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        public MonitorArtResources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    var temp = new ResourceManager("data_vb.X", typeof(MonitorArtResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static byte[] BackTab
        {
            get
            {
                object obj = ResourceManager.GetObject("BackTab", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] blockpoint
        {
            get
            {
                object obj = ResourceManager.GetObject("blockpoint", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] ekranCentered
        {
            get
            {
                object obj = ResourceManager.GetObject("ekranCentered", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] ekranPolowka
        {
            get
            {
                object obj = ResourceManager.GetObject("ekranPolowka", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] monitor_ekranMalyC
        {
            get
            {
                object obj = ResourceManager.GetObject("monitor_ekranMalyC", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] monitor_obudowaMalyC
        {
            get
            {
                object obj = ResourceManager.GetObject("monitor_obudowaMalyC", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] VBmonitor
        {
            get
            {
                object obj = ResourceManager.GetObject("VBmonitor", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] VBMonitor_ekran
        {
            get
            {
                object obj = ResourceManager.GetObject("VBMonitor_ekran", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] VBMonitor_ramka
        {
            get
            {
                object obj = ResourceManager.GetObject("VBMonitor_ramka", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] VolleyBeachBall
        {
            get
            {
                object obj = ResourceManager.GetObject("VolleyBeachBall", resourceCulture);
                return (byte[])obj;
            }
        }

        public static byte[] VolleySwiat3D
        {
            get
            {
                object obj = ResourceManager.GetObject("VolleySwiat3D", resourceCulture);
                return (byte[])obj;
            }
        }
    }
}
