using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace iOS_Power
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class tools1 : Form
{
		private MonthCalendar _MonthCalendar1;
		internal virtual MonthCalendar MonthCalendar1 {
			[DebuggerNonUserCode()]
			get { return _MonthCalendar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _MonthCalendar1 = value; }
		}
		[DebuggerNonUserCode()]
		public tools1() : base()
		{
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			this.SuspendLayout();
			//
			//MonthCalendar1
			//
			this.MonthCalendar1.Location = new System.Drawing.Point(9, 9);
			this.MonthCalendar1.Name = "MonthCalendar1";
			this.MonthCalendar1.TabIndex = 0;
			//
			//tools1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.MonthCalendar1);
			this.MaximizeBox = false;
			this.Name = "tools1";
			this.Text = "Calender";
			this.ResumeLayout(false);

		}
}
}
