// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer WinForms control), which no registry here serves.
// It holds only the members that 報告書 uses; it renders no report layout, and neither prints nor exports.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
	public enum DisplayMode { Normal, PrintLayout }

	public sealed class ReportDataSource
	{
		public string Name { get; set; }
		public object Value { get; set; }
	}

	public sealed class ReportParameter
	{
		public ReportParameter(string name, string value)
		{
			this.Name = name;
			this.Value = value;
		}

		public string Name { get; }
		public string Value { get; }
	}

	public sealed class LocalReport
	{
		internal readonly Dictionary<string, string> Parameters = new Dictionary<string, string>();

		public IList<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
		public string ReportEmbeddedResource { get; set; }

		public void SetParameters(IEnumerable<ReportParameter> parameters)
		{
			foreach (ReportParameter parameter in parameters)
				this.Parameters[parameter.Name] = parameter.Value;
		}
	}

	public class ReportExportEventArgs : CancelEventArgs { }
	public class ReportPrintEventArgs : CancelEventArgs { }
	public delegate void ExportEventHandler(object sender, ReportExportEventArgs e);
	public delegate void ReportPrintEventHandler(object sender, ReportPrintEventArgs e);

	public class ReportViewer : UserControl
	{
		public event ExportEventHandler ReportExport;
		public event ReportPrintEventHandler Print;

		public LocalReport LocalReport { get; } = new LocalReport();
		public bool ShowPageNavigationControls { get; set; }
		public bool ShowPrintButton { get; set; }
		public bool ShowFindControls { get; set; }
		public bool ShowDocumentMapButton { get; set; }
		public bool ShowContextMenu { get; set; }

		public void SetDisplayMode(DisplayMode mode) { }

		public void RefreshReport() { }
	}
}
