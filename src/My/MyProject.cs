using System;
using System.Windows.Forms;

namespace TimeMyProject.My
{
    internal static class MyProject
    {
        private static Microsoft.VisualBasic.Devices.Computer m_Computer;

        internal static Microsoft.VisualBasic.Devices.Computer Computer
        {
            get
            {
                if (m_Computer == null)
                {
                    m_Computer = new Microsoft.VisualBasic.Devices.Computer();
                }
                return m_Computer;
            }
        }

        internal static readonly MyForms Forms = new MyForms();

        // The default instance of each form: a new one when there is none or the old one was disposed.
        internal sealed class MyForms
        {
            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }

            private Form1 m_Form1;
            private SetAlarm m_SetAlarm;
            private NewUpdate m_NewUpdate;
            private Done m_Done;
            private AddPass m_AddPass;
            private Enter2 m_Enter2;
            private Enter3 m_Enter3;
            private Enter4 m_Enter4;
            private Enter5 m_Enter5;
            private Rename m_Rename;
            private About m_About;
            private Settings m_Settings;

            public Form1 Form1 { get { return Create__Instance__(ref m_Form1); } }
            public SetAlarm SetAlarm { get { return Create__Instance__(ref m_SetAlarm); } }
            public NewUpdate NewUpdate { get { return Create__Instance__(ref m_NewUpdate); } }
            public Done Done { get { return Create__Instance__(ref m_Done); } }
            public AddPass AddPass { get { return Create__Instance__(ref m_AddPass); } }
            public Enter2 Enter2 { get { return Create__Instance__(ref m_Enter2); } }
            public Enter3 Enter3 { get { return Create__Instance__(ref m_Enter3); } }
            public Enter4 Enter4 { get { return Create__Instance__(ref m_Enter4); } }
            public Enter5 Enter5 { get { return Create__Instance__(ref m_Enter5); } }
            public Rename Rename { get { return Create__Instance__(ref m_Rename); } }
            public About About { get { return Create__Instance__(ref m_About); } }
            public Settings Settings { get { return Create__Instance__(ref m_Settings); } }
        }
    }
}
