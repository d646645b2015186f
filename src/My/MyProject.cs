/*
 * Holds process-wide singletons: one VisualBasic Computer object and one MyForms registry. MyForms
 * creates the About box lazily and replaces it once the previous one is disposed, so callers
 * always get a form that can still be shown.
 */
namespace main.My
{
    internal static class MyProject
    {
        private static readonly Microsoft.VisualBasic.Devices.Computer m_Computer = new Microsoft.VisualBasic.Devices.Computer();

        private static readonly MyForms m_Forms = new MyForms();

        internal static Microsoft.VisualBasic.Devices.Computer Computer {
            get {
                return m_Computer;
            }
        }

        internal static MyForms Forms {
            get {
                return m_Forms;
            }
        }

        internal sealed class MyForms
        {
            /// <summary>
            /// Stays null until the first request and keeps pointing at a disposed form until the
            /// next one.
            /// </summary>
            private main.AboutBox1 m_AboutBox1;

            // Hands back the open About box, or a new one once the last was closed.
            public main.AboutBox1 AboutBox1 {
                get {
                    // A closed modeless form is disposed and cannot be shown again, so a fresh one
                    // replaces it.
                    if (m_AboutBox1 == null || m_AboutBox1.IsDisposed)
                        m_AboutBox1 = new main.AboutBox1();
                    return m_AboutBox1;
                }
            }
        }
    }
}
