namespace iPod_Emulator.My
{
  
    internal partial class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
    }
}
