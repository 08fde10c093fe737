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
                    var tempriableName_Res = new ResourceManager("data_vb.X", typeof(MonitorArtResources).Assembly);
                    resourceMan = tempriableName_Res;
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
                object tempriableName_Obj = ResourceManager.GetObject("BackTab", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] blockpoint
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("blockpoint", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] ekranCentered
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("ekranCentered", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] ekranPolowka
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("ekranPolowka", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] monitor_ekranMalyC
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("monitor_ekranMalyC", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] monitor_obudowaMalyC
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("monitor_obudowaMalyC", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] VBmonitor
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("VBmonitor", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] VBMonitor_ekran
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("VBMonitor_ekran", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] VBMonitor_ramka
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("VBMonitor_ramka", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] VolleyBeachBall
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("VolleyBeachBall", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }

        public static byte[] VolleySwiat3D
        {
            get
            {
                object tempriableName_Obj = ResourceManager.GetObject("VolleySwiat3D", resourceCulture);
                return (byte[])tempriableName_Obj;
            }
        }
    }
}
