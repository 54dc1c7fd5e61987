/*
 * Calls MyApplication's startup and unhandled-exception handlers by reflection and checks for one
 * error box, a true result, and exactly one restart with this process's arguments.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace JALROTEC.Tests
{
	public class MyApplicationTests
	{
		// アプリケーションの基底クラスが起動時と未処理の例外で呼ぶメソッド
		private static object Raise(My.MyApplication application, string method, object e)
		{
			// Invoke dispatches virtually, so the protected base method found here runs
			// MyApplication's override.
			return typeof(WindowsFormsApplicationBase).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(application, new[] { e });
		}

		[Fact]
		public void 未処理の例外でメッセージを一度出し同じ引数で一度だけ起動し直す()
		{
			// 起動し直すプログラムの代わりに、受け取った引数を書き残すスクリプトを置く
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			string[] args = Environment.GetCommandLineArgs();
			// The script is named like this process's executable and its folder becomes the
			// current directory, so a restart by that name there runs the script, which appends
			// its arguments to started.txt.
			string script = Path.Combine(folder, Path.GetFileName(args[0]));
			Directory.CreateDirectory(folder);
			File.WriteAllText(script, "#!/bin/sh\necho \"$@\" >> started.txt\n");
			Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
			string current = Environment.CurrentDirectory;
			Environment.CurrentDirectory = folder;
			try
			{
				var application = new My.MyApplication();
				using (var dialogs = new Dialogs())
				{
					Raise(application, "OnStartup", new StartupEventArgs(new ReadOnlyCollection<string>(new string[0])));
					Assert.True((bool)Raise(application, "OnUnhandledException", new Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs(true, new InvalidOperationException())));
					Assert.Equal(new[] { "エラー" }, dialogs.Answered);
				}
				// 終了の要求 (Application.Exit) をここで受け取り、後のテストのダイアログに残さない
				System.Windows.Forms.Application.DoEvents();
				string started = Path.Combine(folder, "started.txt");
				// Waits up to 50 × 100 ms for the first start, then 300 ms more, so that a second
				// start would have time to add a line and fail the check.
				for (int wait = 0; wait < 50 && !File.Exists(started); wait++)
					System.Threading.Thread.Sleep(100);
				System.Threading.Thread.Sleep(300);
				// echo joins the arguments with spaces; with no arguments it writes one empty
				// line, which matches the empty string from joining nothing.
				Assert.Equal(new[] { string.Join(" ", args.Skip(1)) }, File.ReadAllLines(started));
			}
			finally
			{
				Environment.CurrentDirectory = current;
				Directory.Delete(folder, true);
			}
		}
	}
}
