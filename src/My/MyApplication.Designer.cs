namespace iPod_Emulator.My
{
  
    internal partial class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Form1;
        }
    }
}
