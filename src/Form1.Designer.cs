using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace iPod_Emulator
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form1 : Form
	{
		IContainer components;
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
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
			this.Panel1 = new Panel();
			this.Label7 = new Label();
			this.Label6 = new Label();
			this.Label5 = new Label();
			this.Label4 = new Label();
			this.Panel2 = new Panel();
			this.Label3 = new Label();
			this.Label2 = new Label();
			this.Label1 = new Label();
			this.GroupBox1 = new GroupBox();
			this.OK = new Button();
			this.Button5 = new Button();
			this.Button6 = new Button();
			this.Button7 = new Button();
			this.Button8 = new Button();
			this.GroupBox2 = new GroupBox();
			this.Button4 = new Button();
			this.Button3 = new Button();
			this.Button2 = new Button();
			this.Button1 = new Button();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			//Panel1
			this.Panel1.BackColor = SystemColors.ControlLightLight;
			this.Panel1.Controls.Add(this.Label7);
			this.Panel1.Controls.Add(this.Label6);
			this.Panel1.Controls.Add(this.Label5);
			this.Panel1.Controls.Add(this.Label4);
			this.Panel1.Controls.Add(this.Panel2);
			this.Panel1.Location = new Point(18, 21);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new Size(224, 156);
			this.Panel1.TabIndex = 0;
			//Label7
			this.Label7.AutoSize = true;
			this.Label7.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label7.Location = new Point(3, 72);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(62, 16);
			this.Label7.TabIndex = 4;
			this.Label7.Text = "Settings";
			//Label6
			this.Label6.AutoSize = true;
			this.Label6.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label6.Location = new Point(3, 56);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(49, 16);
			this.Label6.TabIndex = 3;
			this.Label6.Text = "Extras";
			//Label5
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label5.Location = new Point(3, 40);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(53, 16);
			this.Label5.TabIndex = 2;
			this.Label5.Text = "Photos";
			//Label4
			this.Label4.AutoSize = true;
			this.Label4.BackColor = SystemColors.ActiveCaption;
			this.Label4.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label4.Location = new Point(3, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(47, 16);
			this.Label4.TabIndex = 1;
			this.Label4.Text = "Music";
			//Panel2
			this.Panel2.BackColor = Color.PaleTurquoise;
			this.Panel2.Controls.Add(this.Label3);
			this.Panel2.Controls.Add(this.Label2);
			this.Panel2.Location = new Point(0, 0);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(223, 21);
			this.Panel2.TabIndex = 0;
			//Label3
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label3.Location = new Point(179, 5);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(41, 16);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "100%";
			//Label2
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Montserrat", 9.749999f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.Location = new Point(87, 5);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(38, 16);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "iPod";
			//Label1
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Label1.ForeColor = SystemColors.ControlLight;
			this.Label1.Location = new Point(283, 71);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(242, 31);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "iPod Nano 1st Gen";
			//GroupBox1
			this.GroupBox1.Controls.Add(this.OK);
			this.GroupBox1.Controls.Add(this.Button5);
			this.GroupBox1.Controls.Add(this.Button6);
			this.GroupBox1.Controls.Add(this.Button7);
			this.GroupBox1.Controls.Add(this.Button8);
			this.GroupBox1.ForeColor = SystemColors.ControlLightLight;
			this.GroupBox1.Location = new Point(18, 231);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(224, 200);
			this.GroupBox1.TabIndex = 2;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Buttons";
			//OK
			this.OK.ForeColor = SystemColors.ActiveCaptionText;
			this.OK.Location = new Point(88, 80);
			this.OK.Name = "OK";
			this.OK.Size = new Size(38, 34);
			this.OK.TabIndex = 8;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			//Button5
			this.Button5.ForeColor = SystemColors.ControlText;
			this.Button5.Location = new Point(79, 121);
			this.Button5.Name = "Button5";
			this.Button5.Size = new Size(56, 36);
			this.Button5.TabIndex = 7;
			this.Button5.Text = "> ||";
			this.Button5.UseVisualStyleBackColor = true;
			//Button6
			this.Button6.ForeColor = SystemColors.ControlText;
			this.Button6.Location = new Point(132, 78);
			this.Button6.Name = "Button6";
			this.Button6.Size = new Size(56, 36);
			this.Button6.TabIndex = 6;
			this.Button6.Text = ">>|";
			this.Button6.UseVisualStyleBackColor = true;
			//Button7
			this.Button7.ForeColor = SystemColors.ControlText;
			this.Button7.Location = new Point(26, 79);
			this.Button7.Name = "Button7";
			this.Button7.Size = new Size(56, 36);
			this.Button7.TabIndex = 5;
			this.Button7.Text = "|<<";
			this.Button7.UseVisualStyleBackColor = true;
			//Button8
			this.Button8.ForeColor = SystemColors.ControlText;
			this.Button8.Location = new Point(79, 37);
			this.Button8.Name = "Button8";
			this.Button8.Size = new Size(56, 36);
			this.Button8.TabIndex = 4;
			this.Button8.Text = "MENU";
			this.Button8.UseVisualStyleBackColor = true;
			//GroupBox2
			this.GroupBox2.Controls.Add(this.Button4);
			this.GroupBox2.Controls.Add(this.Button3);
			this.GroupBox2.Controls.Add(this.Button2);
			this.GroupBox2.Controls.Add(this.Button1);
			this.GroupBox2.ForeColor = SystemColors.ControlLightLight;
			this.GroupBox2.Location = new Point(289, 231);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(224, 200);
			this.GroupBox2.TabIndex = 3;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "TouchScreen Emulator";
			//Button4
			this.Button4.ForeColor = SystemColors.ControlText;
			this.Button4.Location = new Point(139, 80);
			this.Button4.Name = "Button4";
			this.Button4.Size = new Size(56, 36);
			this.Button4.TabIndex = 3;
			this.Button4.Text = "RIGHT";
			this.Button4.UseVisualStyleBackColor = true;
			//Button3
			this.Button3.ForeColor = SystemColors.ControlText;
			this.Button3.Location = new Point(87, 121);
			this.Button3.Name = "Button3";
			this.Button3.Size = new Size(56, 36);
			this.Button3.TabIndex = 2;
			this.Button3.Text = "DOWN";
			this.Button3.UseVisualStyleBackColor = true;
			//Button2
			this.Button2.ForeColor = SystemColors.ControlText;
			this.Button2.Location = new Point(35, 79);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(56, 36);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "LEFT";
			this.Button2.UseVisualStyleBackColor = true;
			//Button1
			this.Button1.ForeColor = SystemColors.ControlText;
			this.Button1.Location = new Point(87, 37);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(56, 36);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "UP";
			this.Button1.UseVisualStyleBackColor = true;
			//Form1
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.ActiveCaptionText;
			this.ClientSize = new Size(542, 458);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Panel1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "Form1";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "iPod";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Panel _Panel1;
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
		private Label _Label7;
		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}
		private Label _Label6;
		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}
		private Label _Label5;
		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		private Label _Label4;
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
		private Panel _Panel2;

		internal virtual Panel Panel2
		{
			get
			{
				return _Panel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel2 = value;
			}
		}
		private Label _Label3;

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label2;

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
		private Label _Label1;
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
		private GroupBox _GroupBox1;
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
		private Button _Button5;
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
		private Button _Button6;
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
		private Button _Button7;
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
		private Button _Button8;
		internal virtual Button Button8
		{
			get
			{
				return _Button8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button8 = value;
			}
		}
		private GroupBox _GroupBox2;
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
		private Button _Button4;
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
		private Button _Button3;
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}

		private Button _Button2;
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

		private Button _Button1;
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private Button _OK;
		internal virtual Button OK
		{
			get
			{
				return _OK;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_OK != null)
				{
					_OK.Click -= OK_Click;
				}

				_OK = value;
				if (_OK != null)
				{
					_OK.Click += OK_Click;
				}
			}
		}
	}
}
