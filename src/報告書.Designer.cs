namespace JALROTEC {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class 報告書 : global::System.Windows.Forms.Form {
		private global::System.ComponentModel.IContainer components;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ReportViewer1")]
		private global::Microsoft.Reporting.WinForms.ReportViewer _ReportViewer1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable1BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable1BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataSet1")]
		private DataSet1 _DataSet1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable2BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable2BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable3BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable3BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable4BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable4BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable5BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable5BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable6BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable6BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT結果一覧BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT結果一覧BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT支持力度1BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT支持力度1BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT支持力度2BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT支持力度2BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT支持力度3BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT支持力度3BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT支持力度4BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT支持力度4BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT圧縮応力度1BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT圧縮応力度1BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT圧縮応力度2BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT圧縮応力度2BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DTパンチング1BindingSource")]
		private global::System.Windows.Forms.BindingSource _DTパンチング1BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DTパンチング2BindingSource")]
		private global::System.Windows.Forms.BindingSource _DTパンチング2BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DTパンチング3BindingSource")]
		private global::System.Windows.Forms.BindingSource _DTパンチング3BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DTパンチング4BindingSource")]
		private global::System.Windows.Forms.BindingSource _DTパンチング4BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DT条件1BindingSource")]
		private global::System.Windows.Forms.BindingSource _DT条件1BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("FC_C曲線BindingSource")]
		private global::System.Windows.Forms.BindingSource _FC_C曲線BindingSource;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataTable7BindingSource")]
		private global::System.Windows.Forms.BindingSource _DataTable7BindingSource;

		public 報告書()
		{
			this.Load += new global::System.EventHandler(this.報告書_Load);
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
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(報告書));
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource7 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource8 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource9 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource10 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource11 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource12 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource13 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource14 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource15 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource16 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource17 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource18 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource19 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource20 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
			this.ReportViewer1 = new global::Microsoft.Reporting.WinForms.ReportViewer();
			this.DataSet1 = new DataSet1();
			this.DataTable1BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable2BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable3BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable4BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable5BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable6BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT結果一覧BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT支持力度1BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT支持力度2BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT支持力度3BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT支持力度4BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT圧縮応力度1BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT圧縮応力度2BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DTパンチング1BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DTパンチング2BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DTパンチング3BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DTパンチング4BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DT条件1BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.FC_C曲線BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.DataTable7BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable1BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable2BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable3BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable4BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable5BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable6BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT結果一覧BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度1BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度2BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度3BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度4BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT圧縮応力度1BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT圧縮応力度2BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング1BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング2BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング3BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング4BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT条件1BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.FC_C曲線BindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable7BindingSource)).BeginInit();
			this.SuspendLayout();
			//
			//ReportViewer1
			//
			resources.ApplyResources(this.ReportViewer1, "ReportViewer1");
			reportDataSource1.Name = "DataSet1";
			reportDataSource1.Value = this.DataTable1BindingSource;
			reportDataSource2.Name = "DataSet2";
			reportDataSource2.Value = this.DataTable2BindingSource;
			reportDataSource3.Name = "DataSet3";
			reportDataSource3.Value = this.DataTable3BindingSource;
			reportDataSource4.Name = "DataSet4";
			reportDataSource4.Value = this.DataTable4BindingSource;
			reportDataSource5.Name = "DataSet5";
			reportDataSource5.Value = this.DataTable5BindingSource;
			reportDataSource6.Name = "DataSet6";
			reportDataSource6.Value = this.DataTable6BindingSource;
			reportDataSource7.Name = "DT結果一覧";
			reportDataSource7.Value = this.DT結果一覧BindingSource;
			reportDataSource8.Name = "DT支持力度1";
			reportDataSource8.Value = this.DT支持力度1BindingSource;
			reportDataSource9.Name = "DT支持力度2";
			reportDataSource9.Value = this.DT支持力度2BindingSource;
			reportDataSource10.Name = "DT支持力度3";
			reportDataSource10.Value = this.DT支持力度3BindingSource;
			reportDataSource11.Name = "DT支持力度4";
			reportDataSource11.Value = this.DT支持力度4BindingSource;
			reportDataSource12.Name = "DT圧縮応力度1";
			reportDataSource12.Value = this.DT圧縮応力度1BindingSource;
			reportDataSource13.Name = "DT圧縮応力度2";
			reportDataSource13.Value = this.DT圧縮応力度2BindingSource;
			reportDataSource14.Name = "DTパンチング1";
			reportDataSource14.Value = this.DTパンチング1BindingSource;
			reportDataSource15.Name = "DTパンチング2";
			reportDataSource15.Value = this.DTパンチング2BindingSource;
			reportDataSource16.Name = "DTパンチング3";
			reportDataSource16.Value = this.DTパンチング3BindingSource;
			reportDataSource17.Name = "DTパンチング4";
			reportDataSource17.Value = this.DTパンチング4BindingSource;
			reportDataSource18.Name = "DT条件1";
			reportDataSource18.Value = this.DT条件1BindingSource;
			reportDataSource19.Name = "FC_C曲線";
			reportDataSource19.Value = this.FC_C曲線BindingSource;
			reportDataSource20.Name = "DataSet7";
			reportDataSource20.Value = this.DataTable7BindingSource;
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource1);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource2);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource3);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource4);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource5);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource6);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource7);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource8);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource9);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource10);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource11);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource12);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource13);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource14);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource15);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource16);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource17);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource18);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource19);
			this.ReportViewer1.LocalReport.DataSources.Add(reportDataSource20);
			this.ReportViewer1.LocalReport.ReportEmbeddedResource = "JALROTEC.Report1.rdlc";
			this.ReportViewer1.Name = "ReportViewer1";
			//
			//DataSet1
			//
			this.DataSet1.DataSetName = "DataSet1";
			this.DataSet1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//DataTable1BindingSource
			//
			this.DataTable1BindingSource.DataMember = "DataTable1";
			this.DataTable1BindingSource.DataSource = this.DataSet1;
			//
			//DataTable2BindingSource
			//
			this.DataTable2BindingSource.DataMember = "DataTable2";
			this.DataTable2BindingSource.DataSource = this.DataSet1;
			//
			//DataTable3BindingSource
			//
			this.DataTable3BindingSource.DataMember = "DataTable3";
			this.DataTable3BindingSource.DataSource = this.DataSet1;
			//
			//DataTable4BindingSource
			//
			this.DataTable4BindingSource.DataMember = "DataTable4";
			this.DataTable4BindingSource.DataSource = this.DataSet1;
			//
			//DataTable5BindingSource
			//
			this.DataTable5BindingSource.DataMember = "DataTable5";
			this.DataTable5BindingSource.DataSource = this.DataSet1;
			//
			//DataTable6BindingSource
			//
			this.DataTable6BindingSource.DataMember = "DataTable6";
			this.DataTable6BindingSource.DataSource = this.DataSet1;
			//
			//DT結果一覧BindingSource
			//
			this.DT結果一覧BindingSource.DataMember = "DT結果一覧";
			this.DT結果一覧BindingSource.DataSource = this.DataSet1;
			//
			//DT支持力度1BindingSource
			//
			this.DT支持力度1BindingSource.DataMember = "DT支持力度1";
			this.DT支持力度1BindingSource.DataSource = this.DataSet1;
			//
			//DT支持力度2BindingSource
			//
			this.DT支持力度2BindingSource.DataMember = "DT支持力度2";
			this.DT支持力度2BindingSource.DataSource = this.DataSet1;
			//
			//DT支持力度3BindingSource
			//
			this.DT支持力度3BindingSource.DataMember = "DT支持力度3";
			this.DT支持力度3BindingSource.DataSource = this.DataSet1;
			//
			//DT支持力度4BindingSource
			//
			this.DT支持力度4BindingSource.DataMember = "DT支持力度4";
			this.DT支持力度4BindingSource.DataSource = this.DataSet1;
			//
			//DT圧縮応力度1BindingSource
			//
			this.DT圧縮応力度1BindingSource.DataMember = "DT圧縮応力度1";
			this.DT圧縮応力度1BindingSource.DataSource = this.DataSet1;
			//
			//DT圧縮応力度2BindingSource
			//
			this.DT圧縮応力度2BindingSource.DataMember = "DT圧縮応力度2";
			this.DT圧縮応力度2BindingSource.DataSource = this.DataSet1;
			//
			//DTパンチング1BindingSource
			//
			this.DTパンチング1BindingSource.DataMember = "DTパンチング1";
			this.DTパンチング1BindingSource.DataSource = this.DataSet1;
			//
			//DTパンチング2BindingSource
			//
			this.DTパンチング2BindingSource.DataMember = "DTパンチング2";
			this.DTパンチング2BindingSource.DataSource = this.DataSet1;
			//
			//DTパンチング3BindingSource
			//
			this.DTパンチング3BindingSource.DataMember = "DTパンチング3";
			this.DTパンチング3BindingSource.DataSource = this.DataSet1;
			//
			//DTパンチング4BindingSource
			//
			this.DTパンチング4BindingSource.DataMember = "DTパンチング4";
			this.DTパンチング4BindingSource.DataSource = this.DataSet1;
			//
			//DT条件1BindingSource
			//
			this.DT条件1BindingSource.DataMember = "DT条件1";
			this.DT条件1BindingSource.DataSource = this.DataSet1;
			//
			//FC_C曲線BindingSource
			//
			this.FC_C曲線BindingSource.DataMember = "FC_C曲線";
			this.FC_C曲線BindingSource.DataSource = this.DataSet1;
			//
			//DataTable7BindingSource
			//
			this.DataTable7BindingSource.DataMember = "DataTable7";
			this.DataTable7BindingSource.DataSource = this.DataSet1;
			//
			//報告書
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ReportViewer1);
			this.Name = "報告書";
			((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable1BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable2BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable3BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable4BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable5BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable6BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT結果一覧BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度1BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度2BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度3BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT支持力度4BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT圧縮応力度1BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT圧縮応力度2BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング1BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング2BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング3BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DTパンチング4BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DT条件1BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.FC_C曲線BindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.DataTable7BindingSource)).EndInit();
			this.ResumeLayout(false);
		}
		internal virtual global::Microsoft.Reporting.WinForms.ReportViewer ReportViewer1 {
			get { return _ReportViewer1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::Microsoft.Reporting.WinForms.ExportEventHandler value_ReportExport = this.ReportViewer1_ReportExport;
				global::Microsoft.Reporting.WinForms.ReportPrintEventHandler value_認証 = this.ReportViewer1_認証;
				var __ReportViewer1 = _ReportViewer1;
				if ((__ReportViewer1 != null)) {
					__ReportViewer1.ReportExport -= value_ReportExport;
					__ReportViewer1.Print -= value_認証;
				}
				_ReportViewer1 = value;
				__ReportViewer1 = _ReportViewer1;
				if ((__ReportViewer1 != null)) {
					__ReportViewer1.ReportExport += value_ReportExport;
					__ReportViewer1.Print += value_認証;
				}
			}
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable1BindingSource {
			get { return _DataTable1BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable1BindingSource = value; }
		}
		internal virtual DataSet1 DataSet1 {
			get { return _DataSet1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataSet1 = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable2BindingSource {
			get { return _DataTable2BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable2BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable3BindingSource {
			get { return _DataTable3BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable3BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable4BindingSource {
			get { return _DataTable4BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable4BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable5BindingSource {
			get { return _DataTable5BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable5BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable6BindingSource {
			get { return _DataTable6BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable6BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT結果一覧BindingSource {
			get { return _DT結果一覧BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT結果一覧BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT支持力度1BindingSource {
			get { return _DT支持力度1BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT支持力度1BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT支持力度2BindingSource {
			get { return _DT支持力度2BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT支持力度2BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT支持力度3BindingSource {
			get { return _DT支持力度3BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT支持力度3BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT支持力度4BindingSource {
			get { return _DT支持力度4BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT支持力度4BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT圧縮応力度1BindingSource {
			get { return _DT圧縮応力度1BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT圧縮応力度1BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT圧縮応力度2BindingSource {
			get { return _DT圧縮応力度2BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT圧縮応力度2BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DTパンチング1BindingSource {
			get { return _DTパンチング1BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DTパンチング1BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DTパンチング2BindingSource {
			get { return _DTパンチング2BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DTパンチング2BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DTパンチング3BindingSource {
			get { return _DTパンチング3BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DTパンチング3BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DTパンチング4BindingSource {
			get { return _DTパンチング4BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DTパンチング4BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DT条件1BindingSource {
			get { return _DT条件1BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DT条件1BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource FC_C曲線BindingSource {
			get { return _FC_C曲線BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FC_C曲線BindingSource = value; }
		}
		internal virtual global::System.Windows.Forms.BindingSource DataTable7BindingSource {
			get { return _DataTable7BindingSource; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataTable7BindingSource = value; }
		}
	}
}
