using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using iPod_Emulator.My;
namespace iPod_Emulator
{
    /// <summary>
    /// Error screen telling the user that a QuickTime 7 update is required;
    /// the MENU button returns to the main form.
    /// </summary>
    [DesignerGenerated()]
    public class QuickTime_Error : Form
    {
        private System.ComponentModel.IContainer components;

        public QuickTime_Error()
        {
            InitializeComponent();
            FormClosed += Form1.Screen_FormClosed;
        }
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox2 = new GroupBox();
            this.Button4 = new Button();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.GroupBox1 = new GroupBox();
            this.OK = new Button();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.Button7 = new Button();
            this.Button8 = new Button();
            this.Label1 = new Label();
            this.Panel1 = new Panel();
            this.Label2 = new Label();
            this.Label4 = new Label();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button4);
            this.GroupBox2.Controls.Add(this.Button3);
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Controls.Add(this.Button1);
            this.GroupBox2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBox2.Location = new Point(289, 234);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(224, 200);
            this.GroupBox2.TabIndex = 19;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "TouchScreen Emulator";
            //
            //Button4
            //
            this.Button4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button4.Location = new Point(138, 79);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(56, 36);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "RIGHT";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button3.Location = new Point(87, 121);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(56, 36);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "DOWN";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button2.Location = new Point(35, 79);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(56, 36);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "LEFT";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button1.Location = new Point(87, 37);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(56, 36);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "UP";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.OK);
            this.GroupBox1.Controls.Add(this.Button5);
            this.GroupBox1.Controls.Add(this.Button6);
            this.GroupBox1.Controls.Add(this.Button7);
            this.GroupBox1.Controls.Add(this.Button8);
            this.GroupBox1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBox1.Location = new Point(18, 234);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(224, 200);
            this.GroupBox1.TabIndex = 18;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Buttons";
            //
            //OK
            //
            this.OK.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.OK.Location = new Point(88, 80);
            this.OK.Name = "OK";
            this.OK.Size = new Size(38, 34);
            this.OK.TabIndex = 8;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button5.Location = new Point(79, 120);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(56, 36);
            this.Button5.TabIndex = 7;
            this.Button5.Text = "> ||";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            this.Button6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button6.Location = new Point(132, 78);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(56, 36);
            this.Button6.TabIndex = 6;
            this.Button6.Text = ">>|";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            this.Button7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button7.Location = new Point(26, 79);
            this.Button7.Name = "Button7";
            this.Button7.Size = new Size(56, 36);
            this.Button7.TabIndex = 5;
            this.Button7.Text = "|<<";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            this.Button8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button8.Location = new Point(79, 37);
            this.Button8.Name = "Button8";
            this.Button8.Size = new Size(56, 36);
            this.Button8.TabIndex = 4;
            this.Button8.Text = "MENU";
            this.Button8.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.Label1.Location = new Point(283, 74);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(242, 31);
            this.Label1.TabIndex = 17;
            this.Label1.Text = "iPod Nano 1st Gen";
            //
            //Panel1
            //
            this.Panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Location = new Point(18, 24);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(224, 156);
            this.Panel1.TabIndex = 16;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(10, 28);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(162, 52);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "This App Require A QuickTime 7\r\nUpdate Installed!\r\n\r\nClick MENU To Restart!";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Label4.Font = new Font("Montserrat", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label4.Location = new Point(10, 12);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(125, 16);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Update Required!";
            //
            //QuickTime_Error
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new Size(542, 458);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "QuickTime_Error";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "iPod";
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private GroupBox _GroupBox2;

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button4 = value;
            }
        }

        private Button _Button4;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button3 = value;
            }
        }

        private Button _Button3;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        private Button _Button2;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        private Button _Button1;

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private GroupBox _GroupBox1;

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button5 = value;
            }
        }

        private Button _Button5;

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button6 = value;
            }
        }

        private Button _Button6;

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button7 = value;
            }
        }

        private Button _Button7;

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        private Button _Button8;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel1;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;

        internal virtual Button OK
        {
            get
            {
                return _OK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OK = value;
            }
        }

        private Button _OK;

        private void Button8_Click(object sender, EventArgs e)
        {
            this.Hide();
            MyProject.Forms.Form1.Show();
        }
    }
}
