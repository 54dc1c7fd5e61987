/*
 * Holds the application object and the default form instances. The application is made on first
 * read and then kept, and MyForms hands out one form of each kind, building a new one when none
 * exists or the last one was disposed.
 */
namespace JALROTEC.My
{
	// VB の My が生成するもののうち、MyApplication が呼ぶものだけ
	internal static class MyProject
	{
		private static global::JALROTEC.My.MyApplication m_Application;
		private static readonly MyForms m_Forms = new MyForms();

		internal static global::JALROTEC.My.MyApplication Application
		{
			get
			{
				if (m_Application == null)
					m_Application = new global::JALROTEC.My.MyApplication();
				return m_Application;
			}
		}

		internal static MyForms Forms
		{
			get { return m_Forms; }
		}

		// 各フォームの既定のインスタンス: ないとき、破棄されたときは作り直す
		internal sealed class MyForms
		{
			private global::JALROTEC.TOP画面 m_TOP画面;
			private global::JALROTEC.SplashScreen1 m_SplashScreen1;

			public global::JALROTEC.TOP画面 TOP画面
			{
				get
				{
					// A disposed main screen is replaced by a new one with a new, empty DataSet1.
					if (m_TOP画面 == null || m_TOP画面.IsDisposed)
						m_TOP画面 = new global::JALROTEC.TOP画面();
					return m_TOP画面;
				}
			}

			public global::JALROTEC.SplashScreen1 SplashScreen1
			{
				get
				{
					if (m_SplashScreen1 == null || m_SplashScreen1.IsDisposed)
						m_SplashScreen1 = new global::JALROTEC.SplashScreen1();
					return m_SplashScreen1;
				}
			}
		}
	}
}
