using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALROTEC.Tests
{
	// モーダルのダイアログ (ファイルダイアログ、メッセージボックス) を既定のボタンで閉じる
	internal sealed class Dialogs : System.IDisposable
	{
		private readonly Timer timer = new Timer { Interval = 300 };
		public int Answered;

		public Dialogs()
		{
			this.timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.AcceptButton != null)
					{
						this.Answered++;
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
