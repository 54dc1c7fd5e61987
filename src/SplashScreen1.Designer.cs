namespace JALROTEC {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SplashScreen1 : global::System.Windows.Forms.Form {
		private global::System.Windows.Forms.Label Label1;

		public SplashScreen1()
		{
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new global::System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Label1.Font = new global::System.Drawing.Font(this.Font.FontFamily, 24F);
			this.Label1.Name = "Label1";
			this.Label1.Text = "JALROTEC";
			this.Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//SplashScreen1
			//
			this.ClientSize = new global::System.Drawing.Size(400, 200);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashScreen1";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}
	}
}
