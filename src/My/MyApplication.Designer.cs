using System;

namespace JALROTEC.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            global::JALROTEC.My.MyProject.Application.Run(Args);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.Startup += this.MyApplication_Startup;
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterAllFormsClose;
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::JALROTEC.My.MyProject.Forms.TOP画面;
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateSplashScreen()
        {
            this.SplashScreen = global::JALROTEC.My.MyProject.Forms.SplashScreen1;
        }

        private void MyApplication_Startup(object sender, global::Microsoft.VisualBasic.ApplicationServices.StartupEventArgs e)
        {
            this.UnhandledException += this.MyApplication_UnhandledException;
        }

        private void MyApplication_UnhandledException(object sender, global::Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs e)
        {
            this.UnhandledException -= this.MyApplication_UnhandledException;
            global::System.Windows.Forms.MessageBox.Show("問題が発生したため、アプリケーションを終了します。\n作業途中であった場合、その情報は失われた可能性があります。", "エラー", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            string CommandLine = "";
            var Args = global::System.Environment.GetCommandLineArgs();
            for (int i = 1; i < Args.Length; i++)
            {
                if (i > 1)
                    CommandLine += " ";
                CommandLine += "\"" + Args[i] + "\"";
            }
            
            e.ExitApplication = true;
            global::System.Diagnostics.Process.Start(global::System.IO.Path.GetFileName(Args[0]), CommandLine);
        }
    }
}
