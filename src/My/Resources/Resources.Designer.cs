using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Krugolet.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [StandardModule]
    [HideModuleName]
    [DebuggerNonUserCode]
    internal sealed class Resources
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Krugolet.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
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

        internal static Bitmap Krugolet
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("Krugolet", resourceCulture);
            }
        }

        internal static Bitmap sun_1
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sun-1", resourceCulture);
            }
        }

        internal static Bitmap sun_2
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sun-2", resourceCulture);
            }
        }

        internal static Bitmap sun_3
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sun-3", resourceCulture);
            }
        }

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;
    }
}
