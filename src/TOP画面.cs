/*
 * Wires the toolbar: open reloads the data set from a chosen XML file, save writes it out, and
 * report opens a new report window; a cancelled dialog leaves everything unchanged.
 */
using System;
using System.Windows.Forms;

namespace JALROTEC
{
	public partial class TOP画面
	{
		// メイン画面はひとつ: 既定のインスタンス
		internal static TOP画面 Instance
		{
			get { return My.MyProject.Forms.TOP画面; }
		}

		// ライセンス認証はこの画面にはない: 常に false
		internal bool license;

		private void 開くToolStripButton_Click(object sender, EventArgs e)
		{
			if (this.OpenFileDialog1.ShowDialog(this) != DialogResult.OK)
				return;
			// Clearing first keeps old rows from surviving beside the loaded ones.
			this.DataSet1.Clear();
			this.DataSet1.ReadXml(this.OpenFileDialog1.FileName);
		}

		private void 保存ToolStripButton_Click(object sender, EventArgs e)
		{
			if (this.SaveFileDialog1.ShowDialog(this) != DialogResult.OK)
				return;
			this.DataSet1.WriteXml(this.SaveFileDialog1.FileName);
		}

		private void 報告書ToolStripButton_Click(object sender, EventArgs e)
		{
			new 報告書().Show();
		}
	}
}
