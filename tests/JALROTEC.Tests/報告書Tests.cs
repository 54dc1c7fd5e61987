/*
 * Loads a small case into the default main screen's data set, opens a report window, and checks
 * the formatted values, the viewer's text, and that export and print are cancelled after a license
 * prompt.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JALROTEC.Tests
{
	public class 報告書Tests
	{
		// メイン画面のデータ: どの表も数値 "1.5" の行を 6 行、地層は 2 層のあと深度が空の行
		internal static void 小さなケースを読み込む()
		{
			DataSet1 data = TOP画面.Instance.DataSet1;
			data.Clear();
			foreach (DataTable table in data.Tables)
				for (int i = 0; i < 6; i++)
					table.Rows.Add(table.Columns.Cast<DataColumn>().Select(column => (object)"1.5").ToArray());
			data.DataTable2.Rows[2]["深度"] = "";
			data.DT支持力度4.Rows[0]["比率"] = "0.853";
			data.DataTable7.Rows[0]["自動SW"] = "1";
		}

		[Fact]
		public void メイン画面のデータを書式を整えて表示する()
		{
			小さなケースを読み込む();
			using (var report = new 報告書())
			{
				report.Show();

				Assert.Equal(2, report.DataSet1.DataTable2.Rows.Count);
				// "1.5" is shown as "1.500", and the ratio "0.853" as "85.3 %".
				Assert.Equal("1.500", report.DataSet1.DT支持力度1.Rows[0]["B"]);
				Assert.Equal("85.3 %", report.DataSet1.DT支持力度4.Rows[0]["比率"]);
				string shown = report.ReportViewer1.Controls.OfType<TextBox>().Single().Text;
				Assert.Contains("B=1.500", shown);
				Assert.Contains("比率=85.3 %", shown);
				Assert.Contains("ReportParameter1=1", shown);
				// The stub viewer joins fields with two spaces, so this counts the two layer rows.
				Assert.Equal(2, shown.Split('\n').Count(line => line.Contains("No=1.5  土質=1.5")));
			}
		}

		[Fact]
		public void ライセンス未認証ではエクスポートも印刷も取り消される()
		{
			小さなケースを読み込む();
			using (var report = new 報告書())
			using (var dialogs = new Dialogs())
			{
				report.Show();
				bool exportCancelled = false, printCancelled = false;
				// Added after Show, these handlers run after any that 報告書 attached, so they see
				// its final Cancel.
				report.ReportViewer1.ReportExport += (sender, e) => exportCancelled = e.Cancel;
				report.ReportViewer1.Print += (sender, e) => printCancelled = e.Cancel;
				var buttons = report.ReportViewer1.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>();

				buttons.Single(button => button.Text == "エクスポート").PerformClick();
				buttons.Single(button => button.Text == "印刷").PerformClick();

				Assert.Equal(new[] { "ライセンス認証", "ライセンス認証" }, dialogs.Answered);
				Assert.True(exportCancelled);
				Assert.True(printCancelled);
			}
		}
	}
}
