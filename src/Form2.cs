/*
 * Draws a simulated iPod Nano screen whose menu lists Music, Photos, Extras and Settings, with
 * Photos highlighted. Below it sit click-wheel and touchscreen buttons. Navigation is wired only
 * to UP, DOWN and OK. Each of these hides this window and shows another shared form instance from
 * My.MyProject.Forms.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace iPod_Emulator
{
    [DesignerGenerated()]
    public class Form2 : Form
    {
        private IContainer components;

        internal virtual GroupBox GroupBox2 { get; set; }
        internal virtual Button Button4 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual Button Button2 { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual Button Button5 { get; set; }
        internal virtual Button Button6 { get; set; }
        internal virtual Button Button7 { get; set; }
        internal virtual Button Button8 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Panel Panel2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Button OK { get; set; }

        public Form2()
        {
            InitializeComponent();
            // Closing this window runs the static handler that Form1 exposes.
            FormClosed += Form1.Screen_FormClosed;
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // InitializeComponent never assigns components, so it stays null here. The child
                // controls are released by base.Dispose through the Controls collection.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox2 = new GroupBox();
            Button4 = new Button();
            Button3 = new Button();
            Button2 = new Button();
            Button1 = new Button();
            GroupBox1 = new GroupBox();
            OK = new Button();
            Button5 = new Button();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            Label1 = new Label();
            Panel1 = new Panel();
            Label7 = new Label();
            Label6 = new Label();
            Label5 = new Label();
            Label4 = new Label();
            Panel2 = new Panel();
            Label3 = new Label();
            Label2 = new Label();
            GroupBox2.SuspendLayout();
            GroupBox1.SuspendLayout();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Controls.Add(Button3);
            GroupBox2.Controls.Add(Button2);
            GroupBox2.Controls.Add(Button1);
            GroupBox2.ForeColor = SystemColors.ControlLightLight;
            GroupBox2.Location = new Point(290, 233);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(224, 200);
            GroupBox2.TabIndex = 7;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "TouchScreen Emulator";
            // 
            // Button4
            // 
            Button4.ForeColor = SystemColors.ControlText;
            Button4.Location = new Point(138, 79);
            Button4.Name = "Button4";
            Button4.Size = new Size(56, 36);
            Button4.TabIndex = 3;
            Button4.Text = "RIGHT";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.ForeColor = SystemColors.ControlText;
            Button3.Location = new Point(87, 119);
            Button3.Name = "Button3";
            Button3.Size = new Size(56, 36);
            Button3.TabIndex = 2;
            Button3.Text = "DOWN";
            Button3.UseVisualStyleBackColor = true;
            Button3.Click += Button3_Click;
            // 
            // Button2
            // 
            Button2.ForeColor = SystemColors.ControlText;
            Button2.Location = new Point(35, 79);
            Button2.Name = "Button2";
            Button2.Size = new Size(56, 36);
            Button2.TabIndex = 1;
            Button2.Text = "LEFT";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.ForeColor = SystemColors.ControlText;
            Button1.Location = new Point(87, 37);
            Button1.Name = "Button1";
            Button1.Size = new Size(56, 36);
            Button1.TabIndex = 0;
            Button1.Text = "UP";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(OK);
            GroupBox1.Controls.Add(Button5);
            GroupBox1.Controls.Add(Button6);
            GroupBox1.Controls.Add(Button7);
            GroupBox1.Controls.Add(Button8);
            GroupBox1.ForeColor = SystemColors.ControlLightLight;
            GroupBox1.Location = new Point(19, 233);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(224, 200);
            GroupBox1.TabIndex = 6;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Buttons";
            // 
            // OK
            // 
            OK.ForeColor = SystemColors.ActiveCaptionText;
            OK.Location = new Point(88, 79);
            OK.Name = "OK";
            OK.Size = new Size(38, 34);
            OK.TabIndex = 4;
            OK.Text = "OK";
            OK.UseVisualStyleBackColor = true;
            OK.Click += OK_Click;
            // 
            // Button5
            // 
            Button5.ForeColor = SystemColors.ControlText;
            Button5.Location = new Point(79, 119);
            Button5.Name = "Button5";
            Button5.Size = new Size(56, 36);
            Button5.TabIndex = 7;
            Button5.Text = "> ||";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.ForeColor = SystemColors.ControlText;
            Button6.Location = new Point(132, 77);
            Button6.Name = "Button6";
            Button6.Size = new Size(56, 36);
            Button6.TabIndex = 6;
            Button6.Text = ">>|";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.ForeColor = SystemColors.ControlText;
            Button7.Location = new Point(26, 79);
            Button7.Name = "Button7";
            Button7.Size = new Size(56, 36);
            Button7.TabIndex = 5;
            Button7.Text = "|<<";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.ForeColor = SystemColors.ControlText;
            Button8.Location = new Point(79, 37);
            Button8.Name = "Button8";
            Button8.Size = new Size(56, 36);
            Button8.TabIndex = 4;
            Button8.Text = "MENU";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Label1.ForeColor = SystemColors.ControlLight;
            Label1.Location = new Point(284, 73);
            Label1.Name = "Label1";
            Label1.Size = new Size(242, 31);
            Label1.TabIndex = 5;
            Label1.Text = "iPod Nano 1st Gen";
            // 
            // Panel1
            // 
            Panel1.BackColor = SystemColors.ControlLightLight;
            Panel1.Controls.Add(Label7);
            Panel1.Controls.Add(Label6);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(Panel2);
            Panel1.Location = new Point(19, 23);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(224, 156);
            Panel1.TabIndex = 4;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label7.Location = new Point(3, 72);
            Label7.Name = "Label7";
            Label7.Size = new Size(62, 16);
            Label7.TabIndex = 4;
            Label7.Text = "Settings";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label6.Location = new Point(3, 56);
            Label6.Name = "Label6";
            Label6.Size = new Size(49, 16);
            Label6.TabIndex = 3;
            Label6.Text = "Extras";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.BackColor = SystemColors.ActiveCaption;
            Label5.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label5.Location = new Point(3, 40);
            Label5.Name = "Label5";
            Label5.Size = new Size(53, 16);
            Label5.TabIndex = 2;
            Label5.Text = "Photos";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.BackColor = SystemColors.ControlLightLight;
            Label4.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label4.Location = new Point(3, 24);
            Label4.Name = "Label4";
            Label4.Size = new Size(47, 16);
            Label4.TabIndex = 1;
            Label4.Text = "Music";
            // 
            // Panel2
            // 
            Panel2.BackColor = Color.PaleTurquoise;
            Panel2.Controls.Add(Label3);
            Panel2.Controls.Add(Label2);
            Panel2.Location = new Point(0, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(223, 21);
            Panel2.TabIndex = 0;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.Location = new Point(179, 5);
            Label3.Name = "Label3";
            Label3.Size = new Size(41, 16);
            Label3.TabIndex = 1;
            Label3.Text = "100%";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(87, 5);
            Label2.Name = "Label2";
            Label2.Size = new Size(38, 16);
            Label2.TabIndex = 0;
            Label2.Text = "iPod";
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveCaptionText;
            ClientSize = new Size(542, 458);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "iPod";
            GroupBox2.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Navigation uses Hide rather than Close, so FormClosed does not fire. The instance also
        /// stays alive for a later Show.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form3.Show();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Form1.Show();
        }

        /// <summary>
        /// OK opens the Photos screen, which matches the menu entry highlighted by Label5's
        /// ActiveCaption background.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            Hide();
            My.MyProject.Forms.Photos.Show();
        }
    }
}
