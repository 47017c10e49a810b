/*
 * Shows an update-required screen; its MENU button hides this window and returns to the main form.
 */
using System;
using Microsoft.VisualBasic;

namespace iPod_Emulator
{
    public partial class iExtras_Error
    {
        public iExtras_Error()
        {
            InitializeComponent();
            FormClosed += Form1.Screen_FormClosed;
        }

        /// <summary>
        /// Hooked to MENU by the Button8 property setter during InitializeComponent.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            this.Hide();
            iPod_Emulator.My.MyProject.Forms.Form1.Show();
        }
    }
}
