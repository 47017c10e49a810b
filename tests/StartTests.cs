/*
 * Starts the real application through MyApplication.Main and drives it from Application.Idle
 * handlers, which run once the message loop is pumping. Each handler unsubscribes itself so it
 * fires only once, and closing the main form lets Main return so the assertions run afterwards.
 */
using System;
using System.Windows.Forms;
using iPod_Emulator.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iPod_Emulator.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsForm1WithMusicHighlighted()
        {
            Form mainForm = null;
            bool visible = false;
            string row = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                mainForm = MyProject.Application.ApplicationContext.MainForm;
                visible = mainForm.Visible;
                row = NavigationTests.Highlighted(mainForm);
                mainForm.Close();
            };
            Application.Idle += idle;

            MyApplication.Main(new string[0]);

            Assert.IsType<Form1>(mainForm);
            Assert.True(visible);
            Assert.Equal("Music", row);
        }

        [Fact]
        public void ClosingAScreenWithItsTitleBarEndsTheProgram()
        {
            bool stillRunning = false;
            EventHandler check = (sender, e) =>
            {
                stillRunning = true;
                MyProject.Application.ApplicationContext.MainForm.Close();
            };
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                MyProject.Forms.Form1.OK.PerformClick();
                MyProject.Forms.Music.Close();
                // Check is added only after Music closes, so it fires on a later idle pass only if
                // the loop is still alive. It then records that and closes the main form so Main
                // can return.
                Application.Idle += check;
            };
            Application.Idle += idle;

            MyApplication.Main(new string[0]);
            Application.Idle -= check;

            Assert.False(stillRunning);
        }
    }
}
