using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace iOS_Power
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class internet : Form
{
		private TextBox _TextBox1;
		internal virtual TextBox TextBox1 {
			[DebuggerNonUserCode()]
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TextBox1 = value; }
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

		private WebBrowser _WebBrowser1;
		internal virtual WebBrowser WebBrowser1 {
			[DebuggerNonUserCode()]
			get { return _WebBrowser1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _WebBrowser1 = value; }
		}
		[DebuggerNonUserCode()]
		public internet() : base()
		{
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			//
			//TextBox1
			//
			this.TextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.TextBox1.Location = new System.Drawing.Point(12, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(513, 20);
			this.TextBox1.TabIndex = 0;
			//
			//Button1
			//
			this.Button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.Button1.Location = new System.Drawing.Point(531, 10);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Go";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//WebBrowser1
			//
			this.WebBrowser1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.WebBrowser1.Location = new System.Drawing.Point(0, 39);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new System.Drawing.Size(618, 329);
			this.WebBrowser1.TabIndex = 2;
			//
			//internet
			//
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(618, 368);
			this.Controls.Add(this.WebBrowser1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TextBox1);
			this.Name = "internet";
			this.Text = "Internet X";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

    private void Button1_Click(object sender, EventArgs e)
    {
        WebBrowser1.Navigate(TextBox1.Text);
    }
}
}
