namespace JALROTEC {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class TOP画面 : global::System.Windows.Forms.Form {
		private global::System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.ToolStrip ToolStrip1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("開くToolStripButton")]
		private global::System.Windows.Forms.ToolStripButton _開くToolStripButton;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("保存ToolStripButton")]
		private global::System.Windows.Forms.ToolStripButton _保存ToolStripButton;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("報告書ToolStripButton")]
		private global::System.Windows.Forms.ToolStripButton _報告書ToolStripButton;
		private global::System.Windows.Forms.DataGrid DataGrid1;
		internal DataSet1 DataSet1;
		internal global::System.Windows.Forms.OpenFileDialog OpenFileDialog1;
		internal global::System.Windows.Forms.SaveFileDialog SaveFileDialog1;

		public TOP画面()
		{
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.ToolStrip1 = new global::System.Windows.Forms.ToolStrip();
			this.開くToolStripButton = new global::System.Windows.Forms.ToolStripButton();
			this.保存ToolStripButton = new global::System.Windows.Forms.ToolStripButton();
			this.報告書ToolStripButton = new global::System.Windows.Forms.ToolStripButton();
			this.DataGrid1 = new global::System.Windows.Forms.DataGrid();
			this.DataSet1 = new DataSet1();
			this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
			this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
			this.ToolStrip1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
			this.SuspendLayout();
			//
			//ToolStrip1
			//
			this.ToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.開くToolStripButton, this.保存ToolStripButton, this.報告書ToolStripButton });
			this.ToolStrip1.Name = "ToolStrip1";
			//
			//開くToolStripButton
			//
			this.開くToolStripButton.Image = global::JALROTEC.My.Resources.Resources.Open_6529;
			this.開くToolStripButton.Name = "開くToolStripButton";
			this.開くToolStripButton.Text = "開く";
			//
			//保存ToolStripButton
			//
			this.保存ToolStripButton.Image = global::JALROTEC.My.Resources.Resources.Save_6530;
			this.保存ToolStripButton.Name = "保存ToolStripButton";
			this.保存ToolStripButton.Text = "保存";
			//
			//報告書ToolStripButton
			//
			this.報告書ToolStripButton.Image = global::JALROTEC.My.Resources.Resources.Print_11009;
			this.報告書ToolStripButton.Name = "報告書ToolStripButton";
			this.報告書ToolStripButton.Text = "報告書";
			//
			//DataGrid1
			//
			this.DataGrid1.DataSource = this.DataSet1;
			this.DataGrid1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.DataGrid1.Name = "DataGrid1";
			//
			//DataSet1
			//
			this.DataSet1.DataSetName = "DataSet1";
			this.DataSet1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//TOP画面
			//
			this.ClientSize = new global::System.Drawing.Size(800, 600);
			this.Controls.Add(this.DataGrid1);
			this.Controls.Add(this.ToolStrip1);
			this.Name = "TOP画面";
			this.Text = "JALROTEC";
			this.ToolStrip1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual global::System.Windows.Forms.ToolStripButton 開くToolStripButton {
			get { return _開くToolStripButton; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Click = this.開くToolStripButton_Click;
				if (_開くToolStripButton != null)
					_開くToolStripButton.Click -= value_Click;
				_開くToolStripButton = value;
				if (_開くToolStripButton != null)
					_開くToolStripButton.Click += value_Click;
			}
		}
		internal virtual global::System.Windows.Forms.ToolStripButton 保存ToolStripButton {
			get { return _保存ToolStripButton; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Click = this.保存ToolStripButton_Click;
				if (_保存ToolStripButton != null)
					_保存ToolStripButton.Click -= value_Click;
				_保存ToolStripButton = value;
				if (_保存ToolStripButton != null)
					_保存ToolStripButton.Click += value_Click;
			}
		}
		internal virtual global::System.Windows.Forms.ToolStripButton 報告書ToolStripButton {
			get { return _報告書ToolStripButton; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Click = this.報告書ToolStripButton_Click;
				if (_報告書ToolStripButton != null)
					_報告書ToolStripButton.Click -= value_Click;
				_報告書ToolStripButton = value;
				if (_報告書ToolStripButton != null)
					_報告書ToolStripButton.Click += value_Click;
			}
		}
	}
}
