// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer WinForms control), which no registry here serves.
// It holds only the members that 報告書 uses; it renders no report layout, and neither prints nor exports:
// RefreshReport lists, as text, the rows of each data set that the report definition declares, and the parameters;
// its toolbar's 印刷 and エクスポート raise Print and ReportExport, and nothing more.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
	public enum DisplayMode { PrintLayout }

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
		private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
		private readonly ToolStripButton printButton = new ToolStripButton("印刷");
		private readonly ToolStripButton exportButton = new ToolStripButton("エクスポート");

		public ReportViewer()
		{
			this.printButton.Click += (sender, e) => this.Print?.Invoke(this, new ReportPrintEventArgs());
			this.exportButton.Click += (sender, e) => this.ReportExport?.Invoke(this, new ReportExportEventArgs());
			this.Controls.Add(this.text);
			var toolStrip = new ToolStrip();
			toolStrip.Items.AddRange(new ToolStripItem[] { this.printButton, this.exportButton });
			this.Controls.Add(toolStrip);
		}

		public event ExportEventHandler ReportExport;
		public event ReportPrintEventHandler Print;

		public LocalReport LocalReport { get; } = new LocalReport();
		/// <summary>
		/// These flags are only stored in this stub and change nothing on screen, unlike the real
		/// control, where they show or hide the matching toolbar items.
		/// </summary>
		public bool ShowPageNavigationControls { get; set; }
		public bool ShowPrintButton
		{
			get { return this.printButton.Available; }
			set { this.printButton.Available = value; }
		}
		public bool ShowFindControls { get; set; }
		public bool ShowDocumentMapButton { get; set; }
		public bool ShowContextMenu { get; set; }

		/// <summary>
		/// Does nothing in this stub; the real control switches its view to print layout.
		/// </summary>
		public void SetDisplayMode(DisplayMode mode) { }

		public void RefreshReport()
		{
			string name = this.LocalReport.ReportEmbeddedResource;
			Stream definition = AppDomain.CurrentDomain.GetAssemblies().Where(assembly => !assembly.IsDynamic)
				.Select(assembly => assembly.GetManifestResourceStream(name)).FirstOrDefault(stream => stream != null);
			if (definition == null)
				throw new InvalidOperationException("The report definition '" + name + "' has not been specified or found.");

			XDocument report;
			using (definition)
				report = XDocument.Load(definition);
			var lines = new List<string>();
			foreach (XElement dataSet in report.Descendants().Where(element => element.Name.LocalName == "DataSet"))
			{
				string dataSetName = (string)dataSet.Attribute("Name");
				ReportDataSource source = this.LocalReport.DataSources.First(dataSource => dataSource.Name == dataSetName);
				var fields = dataSet.Descendants().Where(element => element.Name.LocalName == "Field")
					.Select(field => new { Name = (string)field.Attribute("Name"), DataField = field.Elements().First(element => element.Name.LocalName == "DataField").Value });

				lines.Add(dataSetName);
				foreach (object row in (IEnumerable)source.Value)
				{
					PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
					lines.Add("  " + string.Join("  ", fields.Select(field => field.Name + "=" + properties[field.DataField]?.GetValue(row))));
				}
			}
			foreach (KeyValuePair<string, string> parameter in this.LocalReport.Parameters)
				lines.Add(parameter.Key + "=" + parameter.Value);
			this.text.Text = string.Join("\r\n", lines);
		}
	}
}
