using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
    [StandardModule]
    [HideModuleName]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                if (MyProject.m_Application == null)
                {
                    MyProject.m_Application = new MyApplication();
                }
                return MyProject.m_Application;
            }
        }

        [HelpKeyword("My.Forms")]
        internal static MyForms Forms
        {
            [DebuggerHidden]
            get { return MyProject.m_Forms; }
        }

        private static MyApplication m_Application;

        private static readonly MyForms m_Forms = new MyForms();

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            [DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            public frmMain frmMain
            {
                [DebuggerHidden]
                get
                {
                    this.m_frmMain = Create__Instance__(this.m_frmMain);
                    return this.m_frmMain;
                }
            }

            public FrmLogin FrmLogin
            {
                [DebuggerHidden]
                get
                {
                    this.m_FrmLogin = Create__Instance__(this.m_FrmLogin);
                    return this.m_FrmLogin;
                }
            }

            public frmQuanly frmQuanly
            {
                [DebuggerHidden]
                get
                {
                    this.m_frmQuanly = Create__Instance__(this.m_frmQuanly);
                    return this.m_frmQuanly;
                }
            }

            public frmMain m_frmMain;

            public FrmLogin m_FrmLogin;

            public frmQuanly m_frmQuanly;
        }
    }
}
