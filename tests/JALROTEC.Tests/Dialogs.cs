/*
 * Answers modal dialogs in tests: each 300 ms tick clicks the default button of the first open
 * form that has one and records its title. Tests run one at a time because every instance scans
 * the same global list of open forms.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALROTEC.Tests
{
	// モーダルのダイアログ (ファイルダイアログ、メッセージボックス) を既定のボタンで閉じ、その題を記録する
	internal sealed class Dialogs : System.IDisposable
	{
		private readonly Timer timer = new Timer { Interval = 300 };
		public readonly List<string> Answered = new List<string>();

		public Dialogs()
		{
			this.timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.AcceptButton != null)
					{
						this.Answered.Add(form.Text);
						form.AcceptButton.PerformClick();
						return;
					}
				}
			};
			this.timer.Start();
		}

		public void Dispose()
		{
			this.timer.Dispose();
		}
	}
}
