using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime;
namespace iOS_Power
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class server : Form
{
		private System.ComponentModel.IContainer components;
		private Panel _Panel1;
		internal virtual Panel Panel1 {
			[DebuggerNonUserCode()]
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Panel1 = value; }
		}

		private System.Windows.Forms.Label _Label2;
		internal virtual Label Label2 {
			[DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label2 = value; }
		}

		private PictureBox _PictureBox3;
		internal virtual PictureBox PictureBox3 {
			[DebuggerNonUserCode()]
			get { return _PictureBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _PictureBox3 = value; }
		}

		private System.Windows.Forms.Label _Label1;
		internal virtual Label Label1 {
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = Label1_Click;
				if (_Label1 != null) {
					_Label1.Click -= value_Click;
				}
				_Label1 = value;
				if (_Label1 != null) {
					_Label1.Click += value_Click;
				}

			}
		}

		private PictureBox _PictureBox2;
		internal virtual PictureBox PictureBox2 {
			[DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = PictureBox2_Click;
				if (_PictureBox2 != null) {
					_PictureBox2.Click -= value_Click;
				}
				_PictureBox2 = value;
				if (_PictureBox2 != null) {
					_PictureBox2.Click += value_Click;
				}

			}
		}

		private System.Windows.Forms.Button _Button1;
		internal virtual Button Button1 {
			[DebuggerNonUserCode()]
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= value_Click;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_Click;
				}

			}
		}

		private PictureBox _PictureBox1;
		internal virtual PictureBox PictureBox1 {
			[DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _PictureBox1 = value; }
		}

		private ToolStripMenuItem _ShutDownToolStripMenuItem;
		internal virtual ToolStripMenuItem ShutDownToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _ShutDownToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = ShutDownToolStripMenuItem_Click;
				if (_ShutDownToolStripMenuItem != null) {
					_ShutDownToolStripMenuItem.Click -= value_Click;
				}
				_ShutDownToolStripMenuItem = value;
				if (_ShutDownToolStripMenuItem != null) {
					_ShutDownToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private PictureBox _PictureBox4;
		internal virtual PictureBox PictureBox4 {
			[DebuggerNonUserCode()]
			get { return _PictureBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _PictureBox4 = value; }
		}

		private MenuStrip _MenuStrip1;
		internal virtual MenuStrip MenuStrip1 {
			[DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _MenuStrip1 = value; }
		}

		private ToolStripMenuItem _StartToolStripMenuItem;
		internal virtual ToolStripMenuItem StartToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _StartToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _StartToolStripMenuItem = value; }
		}

		private ToolStripMenuItem _InternetXToolStripMenuItem;
		internal virtual ToolStripMenuItem InternetXToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _InternetXToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = InternetXToolStripMenuItem_Click;
				if (_InternetXToolStripMenuItem != null) {
					_InternetXToolStripMenuItem.Click -= value_Click;
				}
				_InternetXToolStripMenuItem = value;
				if (_InternetXToolStripMenuItem != null) {
					_InternetXToolStripMenuItem.Click += value_Click;
				}

			}
		}

		private ToolStripMenuItem _ToolsToolStripMenuItem;
		internal virtual ToolStripMenuItem ToolsToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _ToolsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolsToolStripMenuItem = value; }
		}

		private ToolStripMenuItem _CalculatorToolStripMenuItem;
		internal virtual ToolStripMenuItem CalculatorToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _CalculatorToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = CalculatorToolStripMenuItem_Click;
				if (_CalculatorToolStripMenuItem != null) {
					_CalculatorToolStripMenuItem.Click -= value_Click;
				}
				_CalculatorToolStripMenuItem = value;
				if (_CalculatorToolStripMenuItem != null) {
					_CalculatorToolStripMenuItem.Click += value_Click;
				}

			}
		}

		private ToolStripMenuItem _GamesToolStripMenuItem;
		internal virtual ToolStripMenuItem GamesToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GamesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _GamesToolStripMenuItem = value; }
		}

		private ToolStripMenuItem _PlantsVsZombiesToolStripMenuItem;
		internal virtual ToolStripMenuItem PlantsVsZombiesToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _PlantsVsZombiesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = PlantsVsZombiesToolStripMenuItem_Click_1;
				if (_PlantsVsZombiesToolStripMenuItem != null) {
					_PlantsVsZombiesToolStripMenuItem.Click -= value_Click;
				}
				_PlantsVsZombiesToolStripMenuItem = value;
				if (_PlantsVsZombiesToolStripMenuItem != null) {
					_PlantsVsZombiesToolStripMenuItem.Click += value_Click;
				}

			}
		}

		private ToolStripMenuItem _ShutdownToolStripMenuItem1;
		internal virtual ToolStripMenuItem ShutdownToolStripMenuItem1 {
			[DebuggerNonUserCode()]
			get { return _ShutdownToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = ShutdownToolStripMenuItem1_Click;
				if (_ShutdownToolStripMenuItem1 != null) {
					_ShutdownToolStripMenuItem1.Click -= value_Click;
				}
				_ShutdownToolStripMenuItem1 = value;
				if (_ShutdownToolStripMenuItem1 != null) {
					_ShutdownToolStripMenuItem1.Click += value_Click;
				}

			}
		}

		private System.Windows.Forms.Button _Button2;
		internal virtual Button Button2 {
			[DebuggerNonUserCode()]
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_Click = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= value_Click;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_Click;
				}

			}
		}
		[DebuggerNonUserCode()]
		public server() : base()
		{
			base.Load += this.server_Load;
			__ENCAddToList(this);
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(server));
			this.Panel1 = new System.Windows.Forms.Panel();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.StartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.InternetXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CalculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PlantsVsZombiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ShutdownToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.PictureBox4 = new System.Windows.Forms.PictureBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.ShutDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Button2 = new System.Windows.Forms.Button();
			this.Panel1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.SuspendLayout();
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Controls.Add(this.PictureBox3);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.PictureBox2);
			this.Panel1.Controls.Add(this.Button1);
			this.Panel1.Controls.Add(this.PictureBox1);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(618, 33);
			this.Panel1.TabIndex = 0;
			//
			//MenuStrip1
			//
			this.MenuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.MenuStrip1.BackgroundImage = global::iOS_Power.My.Resources.Resources.Acrobat_black_64;
			this.MenuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MenuStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.MenuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.StartToolStripMenuItem
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 344);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(618, 24);
			this.MenuStrip1.TabIndex = 3;
			this.MenuStrip1.Text = "Bar";
			//
			//StartToolStripMenuItem
			//
			this.StartToolStripMenuItem.BackgroundImage = global::iOS_Power.My.Resources.Resources.Acrobat_black_64;
			this.StartToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.InternetXToolStripMenuItem,
				this.ToolsToolStripMenuItem,
				this.GamesToolStripMenuItem,
				this.ShutdownToolStripMenuItem1
			});
			this.StartToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Windows_32;
			this.StartToolStripMenuItem.Name = "StartToolStripMenuItem";
			this.StartToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.StartToolStripMenuItem.Text = "Start";
			//
			//InternetXToolStripMenuItem
			//
			this.InternetXToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Internet_32;
			this.InternetXToolStripMenuItem.Name = "InternetXToolStripMenuItem";
			this.InternetXToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.InternetXToolStripMenuItem.Text = "Internet X";
			//
			//ToolsToolStripMenuItem
			//
			this.ToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.CalculatorToolStripMenuItem
			});
			this.ToolsToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Tools_32;
			this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
			this.ToolsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ToolsToolStripMenuItem.Text = "Tools";
			//
			//CalculatorToolStripMenuItem
			//
			this.CalculatorToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Calender_32;
			this.CalculatorToolStripMenuItem.Name = "CalculatorToolStripMenuItem";
			this.CalculatorToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.CalculatorToolStripMenuItem.Text = "Calender";
			//
			//GamesToolStripMenuItem
			//
			this.GamesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.PlantsVsZombiesToolStripMenuItem
			});
			this.GamesToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.game_pad_32;
			this.GamesToolStripMenuItem.Name = "GamesToolStripMenuItem";
			this.GamesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.GamesToolStripMenuItem.Text = "Games";
			//
			//PlantsVsZombiesToolStripMenuItem
			//
			this.PlantsVsZombiesToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Button_48;
			this.PlantsVsZombiesToolStripMenuItem.Name = "PlantsVsZombiesToolStripMenuItem";
			this.PlantsVsZombiesToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.PlantsVsZombiesToolStripMenuItem.Text = "Click the button";
			//
			//ShutdownToolStripMenuItem1
			//
			this.ShutdownToolStripMenuItem1.Image = global::iOS_Power.My.Resources.Resources.Power_32;
			this.ShutdownToolStripMenuItem1.Name = "ShutdownToolStripMenuItem1";
			this.ShutdownToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.ShutdownToolStripMenuItem1.Text = "Shutdown";
			//
			//PictureBox4
			//
			this.PictureBox4.BackgroundImage = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.PictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox4.Location = new System.Drawing.Point(0, 33);
			this.PictureBox4.Name = "PictureBox4";
			this.PictureBox4.Size = new System.Drawing.Size(618, 335);
			this.PictureBox4.TabIndex = 2;
			this.PictureBox4.TabStop = false;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.Label2.Image = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.Label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Label2.Location = new System.Drawing.Point(230, 9);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(146, 16);
			this.Label2.TabIndex = 4;
			this.Label2.Text = "iOS Power Version : 1.0";
			//
			//PictureBox3
			//
			this.PictureBox3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.PictureBox3.BackgroundImage = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox3.Location = new System.Drawing.Point(132, 0);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(374, 33);
			this.PictureBox3.TabIndex = 3;
			this.PictureBox3.TabStop = false;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.Label1.Image = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.Label1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Label1.Location = new System.Drawing.Point(522, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(39, 13);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "Label1";
			//
			//PictureBox2
			//
			this.PictureBox2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.PictureBox2.BackgroundImage = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.PictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox2.Location = new System.Drawing.Point(507, 0);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(111, 33);
			this.PictureBox2.TabIndex = 1;
			this.PictureBox2.TabStop = false;
			//
			//Button1
			//
			this.Button1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Button1.BackgroundImage = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.Button1.Image = global::iOS_Power.My.Resources.Resources.Power_32;
			this.Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Button1.Location = new System.Drawing.Point(33, 0);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(100, 33);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "ShutDown";
			this.Button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Button1.UseVisualStyleBackColor = false;
			//
			//PictureBox1
			//
			this.PictureBox1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.PictureBox1.BackgroundImage = global::iOS_Power.My.Resources.Resources.a_StarBlackBackground;
			this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox1.Image = global::iOS_Power.My.Resources.Resources.Lightning_32;
			this.PictureBox1.Location = new System.Drawing.Point(0, 0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(33, 33);
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			//
			//ShutDownToolStripMenuItem
			//
			this.ShutDownToolStripMenuItem.Image = global::iOS_Power.My.Resources.Resources.Power_32;
			this.ShutDownToolStripMenuItem.Name = "ShutDownToolStripMenuItem";
			this.ShutDownToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ShutDownToolStripMenuItem.Text = "ShutDown";
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.Button2.Image = global::iOS_Power.My.Resources.Resources.Internet_32;
			this.Button2.Location = new System.Drawing.Point(12, 48);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(74, 63);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "Internet X";
			this.Button2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button2.UseVisualStyleBackColor = false;
			//
			//server
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(618, 368);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.PictureBox4);
			this.Controls.Add(this.Panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "server";
			this.Text = "iOS Power [RUNNING]";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private static System.Collections.Generic.List<WeakReference> __ENCList = new System.Collections.Generic.List<WeakReference>();
		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			checked {
				lock (__ENCList) {
					if (__ENCList.Count == __ENCList.Capacity) {
						int index = 0;
						int loopTo = __ENCList.Count - 1;
						for (int i = 0; i <= loopTo; i++) {
							WeakReference wr = __ENCList[i];
							if (wr.IsAlive) {
								if (i != index) {
									__ENCList[index] = __ENCList[i];
								}
								index += 1;
							}
						}
						__ENCList.RemoveRange(index, __ENCList.Count - index);
						__ENCList.Capacity = __ENCList.Count;
					}
					__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
				}
			}
		}
    private void Label1_Click(object sender, EventArgs e)
    {

    }
    private void server_Load(object sender, EventArgs e)
    {
        Label1.Text = Conversions.ToString(DateAndTime.TimeOfDay);
    }
    private void PictureBox2_Click(object sender, EventArgs e)
    {

    }

    private void ShutDownToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Close();
    }

#pragma warning disable RCS1213 // Remove unused member declaration.
    private void PlantsVsZombiesToolStripMenuItem_Click(object sender, EventArgs e)
#pragma warning restore RCS1213 // Remove unused member declaration.
    {
        My.MyProject.Forms.pvz.Show();
    }

    private void PlantsVsZombiesToolStripMenuItem_Click_1(object sender, EventArgs e)
    {
        My.MyProject.Forms.pvz.Show();
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void ShutdownToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void CalculatorToolStripMenuItem_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.tools1.Show();
    }

    private void InternetXToolStripMenuItem_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.internet.Show();
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.internet.Show();
    }
}
}
