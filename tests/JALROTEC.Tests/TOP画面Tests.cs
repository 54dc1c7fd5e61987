/*
 * Starts the built program under mono and expects it to be still running after 5 s, and checks
 * that saving and then opening a file restores the saved values.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace JALROTEC.Tests
{
	public class TOP画面Tests
	{
		[Fact]
		public void 起動するとメイン画面のまま動き続ける()
		{
			var start = new ProcessStartInfo("mono", "JALROTEC.exe")
			{
				WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
				UseShellExecute = false,
			};
			using (Process program = Process.Start(start))
			{
				bool exited = program.WaitForExit(5000);
				// A program that is still running is killed so it does not outlive the test.
				if (!exited)
					program.Kill();
				Assert.False(exited);
			}
		}

		[Fact]
		public void 保存したファイルを開くと同じデータに戻る()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
			using (var form = new TOP画面())
			using (var dialogs = new Dialogs())
			{
				form.Show();
				form.DataSet1.DataTable2.Rows.Add("1", "粘性土", "1.50");
				form.SaveFileDialog1.FileName = file;
				form.保存ToolStripButton.PerformClick();

				// Changing the row after saving means the final values can only have come from the
				// file.
				form.DataSet1.DataTable2.Rows[0]["土質"] = "砂質土";
				form.OpenFileDialog1.FileName = file;
				form.開くToolStripButton.PerformClick();

				// Two answers are expected: the save dialog, then the open dialog.
				Assert.Equal(2, dialogs.Answered.Count);
				Assert.Equal(1, form.DataSet1.DataTable2.Rows.Count);
				Assert.Equal("粘性土", form.DataSet1.DataTable2.Rows[0]["土質"]);
				Assert.Equal("1.50", form.DataSet1.DataTable2.Rows[0]["深度"]);
			}
			File.Delete(file);
		}
	}
}
