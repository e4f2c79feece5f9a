using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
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
                    ResourceManager resourceManager = new ResourceManager("Krugolet.Resources", typeof(Resources).Assembly);
                    resourceMan = resourceManager;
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
                object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Krugolet", resourceCulture));
                return (Bitmap)@object;
            }
        }

        internal static Bitmap sun_1
        {
            get
            {
                object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("sun-1", resourceCulture));
                return (Bitmap)@object;
            }
        }

        internal static Bitmap sun_2
        {
            get
            {
                object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("sun-2", resourceCulture));
                return (Bitmap)@object;
            }
        }

        internal static Bitmap sun_3
        {
            get
            {
                object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("sun-3", resourceCulture));
                return (Bitmap)@object;
            }
        }

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;
    }
}
