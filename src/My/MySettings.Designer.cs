using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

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
                if (!MySettings.addedHandler)
                {
                    lock (MySettings.addedHandlerLockObject)
                    {
                        if (!MySettings.addedHandler)
                        {
                            MyProject.Application.Shutdown += MySettings.AutoSaveSettings;
                            MySettings.addedHandler = true;
                        }
                    }
                }
                return MySettings.defaultInstance;
            }
        }

        private static bool addedHandler;

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        private static readonly object addedHandlerLockObject = new object();
    }
}
