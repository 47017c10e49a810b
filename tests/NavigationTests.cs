/*
 * Drives the screens through their buttons and checks which form ends up visible and which menu
 * row is highlighted. The tests walk the main menu both ways and take each submenu and error
 * screen back out. All tests use the shared default instances from MyProject.Forms, so Moves shows
 * the starting form itself instead of relying on where an earlier step left things.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using iPod_Emulator.My;
using Xunit;

namespace iPod_Emulator.Tests
{
    public class NavigationTests
    {
        private static MyProject.MyForms Forms => MyProject.Forms;

        /// <summary>
        /// Returns the text of the selected row, which is the one label in Panel1 painted
        /// ActiveCaption. Single throws if no row or several rows are highlighted, so a broken
        /// highlight fails the test.
        /// </summary>
        internal static string Highlighted(Form form)
        {
            return form.Controls["Panel1"].Controls.OfType<Label>()
                .Single(label => label.BackColor == SystemColors.ActiveCaption).Text;
        }

        /// <summary>
        /// Shows the source form, clicks the button, then expects the source hidden and the target
        /// visible; from is shown first because a previous step may have hidden it.
        /// </summary>
        private static void Moves(Form from, Button button, Form to)
        {
            from.Show();
            button.PerformClick();
            Assert.False(from.Visible);
            Assert.True(to.Visible);
        }

        [Fact]
        public void DownGoesRoundTheMainMenu()
        {
            // Down from Music steps through Photos, Extras and Settings, then wraps from the last
            // row back to Music on Form1.
            Moves(Forms.Form1, Forms.Form1.Button3, Forms.Form2);
            Assert.Equal("Photos", Highlighted(Forms.Form2));
            Moves(Forms.Form2, Forms.Form2.Button3, Forms.Form3);
            Assert.Equal("Extras", Highlighted(Forms.Form3));
            Moves(Forms.Form3, Forms.Form3.Button3, Forms.Form4);
            Assert.Equal("Settings", Highlighted(Forms.Form4));
            Moves(Forms.Form4, Forms.Form4.Button3, Forms.Form1);
            Assert.Equal("Music", Highlighted(Forms.Form1));
        }

        [Fact]
        public void UpGoesRoundTheMainMenuTheOtherWay()
        {
            // Up from Music wraps straight to Settings, then climbs back through Extras and
            // Photos.
            Moves(Forms.Form1, Forms.Form1.Button1, Forms.Form4);
            Assert.Equal("Settings", Highlighted(Forms.Form4));
            Moves(Forms.Form4, Forms.Form4.Button1, Forms.Form3);
            Assert.Equal("Extras", Highlighted(Forms.Form3));
            Moves(Forms.Form3, Forms.Form3.Button1, Forms.Form2);
            Assert.Equal("Photos", Highlighted(Forms.Form2));
            Moves(Forms.Form2, Forms.Form2.Button1, Forms.Form1);
            Assert.Equal("Music", Highlighted(Forms.Form1));
        }

        [Fact]
        public void MusicOpensAndMenuReturns()
        {
            Moves(Forms.Form1, Forms.Form1.OK, Forms.Music);
            Assert.Equal("(No Music)", Forms.Music.Label4.Text);
            Moves(Forms.Music, Forms.Music.Button8, Forms.Form1);
        }

        [Fact]
        public void PhotosOpensAndMenuReturnsToPhotosRow()
        {
            Moves(Forms.Form2, Forms.Form2.OK, Forms.Photos);
            Assert.Equal("(No Photos)", Forms.Photos.Label4.Text);
            Moves(Forms.Photos, Forms.Photos.Button8, Forms.Form2);
        }

        [Fact]
        public void OkOnPhotosShowsQuickTimeErrorWhoseMenuReturnsToForm1()
        {
            // OK on Photos leads to an error screen whose MENU goes to Form1 rather than back to
            // Photos.
            Moves(Forms.Photos, Forms.Photos.OK, Forms.QuickTime_Error);
            Moves(Forms.QuickTime_Error, Forms.QuickTime_Error.Button8, Forms.Form1);
        }

        [Fact]
        public void ExtrasShowsIExtrasErrorWhoseMenuReturnsToForm1()
        {
            Moves(Forms.Form3, Forms.Form3.OK, Forms.iExtras_Error);
            Moves(Forms.iExtras_Error, Forms.iExtras_Error.Button8, Forms.Form1);
        }

        [Fact]
        public void SettingsListMovesBetweenRowsAndMenuReturnsToForm4()
        {
            Moves(Forms.Form4, Forms.Form4.OK, Forms.Settings);
            Assert.Equal("Updates", Highlighted(Forms.Settings));
            // Settings spans two forms: Down from the Updates row switches to SettingsNext with
            // Power Off highlighted, and Up switches back.
            Moves(Forms.Settings, Forms.Settings.Button3, Forms.SettingsNext);
            Assert.Equal("Power Off", Highlighted(Forms.SettingsNext));
            Moves(Forms.SettingsNext, Forms.SettingsNext.Button1, Forms.Settings);
            Moves(Forms.Settings, Forms.Settings.Button8, Forms.Form4);
            // MENU from either settings page returns to Form4, and Down on the last page leaves to
            // Form1.
            Moves(Forms.SettingsNext, Forms.SettingsNext.Button8, Forms.Form4);
            Moves(Forms.SettingsNext, Forms.SettingsNext.Button3, Forms.Form1);
        }

        [Fact]
        public void UpdatesOpensFromSettingsAndMenuReturns()
        {
            Moves(Forms.Settings, Forms.Settings.OK, Forms.Updates);
            Assert.Equal("(No Updates)", Forms.Updates.Label4.Text);
            Moves(Forms.Updates, Forms.Updates.Button8, Forms.Settings);
        }
    }
}
