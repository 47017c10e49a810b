/*
 * Main screen: its UP, DOWN and OK buttons each hide this form and show another screen from the
 * project's form collection.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace iPod_Emulator
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			// Assigning Button1, Button3 and OK here runs their property setters, which attach the
			// click handlers below.
			InitializeComponent();

		}

		private void Button3_Click(object sender, EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form2.Show();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form4.Show();
		}

		private void OK_Click(object sender, EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Music.Show();
		}

		// Every other screen hides this main form, so closing one with its title-bar X closes this
		// form too and the program ends, as it does when Form1 itself is closed.
		internal static void Screen_FormClosed(object sender, FormClosedEventArgs e)
		{
			My.MyProject.Forms.Form1.Close();
		}
	}
}
