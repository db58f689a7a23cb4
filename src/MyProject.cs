using System.Windows.Forms;

namespace 釀造幫手.My
{
    internal static class MyProject
    {
        // The default instance of each form: made when first asked for, and anew once closed.
        internal static class Forms
        {
            private static Form1 m_Form1;
            private static Form2 m_Form2;

            internal static Form1 Form1 => Instance(ref m_Form1);
            internal static Form2 Form2 => Instance(ref m_Form2);

            private static T Instance<T>(ref T form) where T : Form, new()
            {
                if (form == null || form.IsDisposed)
                {
                    form = new T();
                }
                return form;
            }
        }
    }
}
