using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        [DebuggerNonUserCode]
        public MySettings()
        {
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                bool flag = !MySettings.addedHandler;
                if (flag)
                {
                    object obj = MySettings.addedHandlerLockObject;
                    ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    bool flag2 = false;
                    try
                    {
                        Monitor.Enter(obj, ref flag2);
                        bool flag3 = !MySettings.addedHandler;
                        if (flag3)
                        {
                            MyProject.Application.Shutdown += MySettings.AutoSaveSettings;
                            MySettings.addedHandler = true;
                        }
                    }
                    finally
                    {
                        bool flag3 = flag2;
                        if (flag3)
                        {
                            Monitor.Exit(obj);
                        }
                    }
                }
                return MySettings.defaultInstance;
            }
        }

        private static bool addedHandler;

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        private static readonly object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());
    }
}
