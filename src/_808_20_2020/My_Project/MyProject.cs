namespace _808_20_2020.My
{
    using Microsoft.VisualBasic.ApplicationServices;
    using System;

    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }
    }

    internal static class MyProject
    {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return application;
            }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
