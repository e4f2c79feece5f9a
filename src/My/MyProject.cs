using System.Configuration;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Krugolet.My
{
    /// <summary>
    /// The VB-style default instance of the pop-up window that the handlers call as
    /// My.MyProject.Forms.Form6: a new Form6 when there is none or the last one was closed.
    /// </summary>
    [StandardModule]
    [HideModuleName]
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form6 m_Form6;

            internal static Form6 Form6
            {
                get
                {
                    if (m_Form6 == null || m_Form6.IsDisposed) m_Form6 = new Form6();
                    return m_Form6;
                }
            }
        }
    }

    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        internal static MySettings Default
        {
            get { return defaultInstance; }
        }
    }
}
