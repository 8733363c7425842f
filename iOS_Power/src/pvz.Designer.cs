using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace iOS_Power
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class pvz : Form
{
		private AxDIRECTORSHOCKWAVELib.AxShockwaveCtl _AxShockwaveCtl1;
		internal virtual AxDIRECTORSHOCKWAVELib.AxShockwaveCtl AxShockwaveCtl1 {
			[DebuggerNonUserCode()]
			get { return _AxShockwaveCtl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _AxShockwaveCtl1 = value; }
		}
		[DebuggerNonUserCode()]
		public pvz() : base()
		{
			base.Load += this.pvz_Load;
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.AxShockwaveCtl1 = new AxDIRECTORSHOCKWAVELib.AxShockwaveCtl();
			((System.ComponentModel.ISupportInitialize)(this.AxShockwaveCtl1)).BeginInit();
			this.SuspendLayout();
			//
			//AxShockwaveCtl1
			//
			this.AxShockwaveCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AxShockwaveCtl1.Enabled = true;
			this.AxShockwaveCtl1.Location = new System.Drawing.Point(0, 0);
			this.AxShockwaveCtl1.Name = "AxShockwaveCtl1";
			this.AxShockwaveCtl1.Size = new System.Drawing.Size(640, 480);
			this.AxShockwaveCtl1.TabIndex = 0;
			//
			//pvz
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this.AxShockwaveCtl1);
			this.Name = "pvz";
			this.Text = "Click the button";
			((System.ComponentModel.ISupportInitialize)(this.AxShockwaveCtl1)).EndInit();
			this.ResumeLayout(false);

		}

    private void pvz_Load(object sender, EventArgs e)
    {
        AxShockwaveCtl1.GotoMovie(System.IO.Path.Combine(Application.StartupPath, "pvz.dcr"));
    }
}
}
