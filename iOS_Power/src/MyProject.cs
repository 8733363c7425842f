using System;
using System.Windows.Forms;

namespace iOS_Power.My
{
    /// <summary>
    /// The program's start, and Visual Basic's My.Forms: one instance of each form, made anew when
    /// there is none or the last one was closed.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        [STAThread]
        internal static void Main()
        {
            Application.Run(Forms.server);
        }

        internal sealed class MyForms
        {
            private global::iOS_Power.server m_server;
            private global::iOS_Power.internet m_internet;
            private global::iOS_Power.tools1 m_tools1;
            private global::iOS_Power.pvz m_pvz;

            public global::iOS_Power.server server => Create(ref m_server);
            public global::iOS_Power.internet internet => Create(ref m_internet);
            public global::iOS_Power.tools1 tools1 => Create(ref m_tools1);
            public global::iOS_Power.pvz pvz => Create(ref m_pvz);

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
