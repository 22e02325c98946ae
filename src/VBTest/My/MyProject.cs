/*
 * Keeps one shared AboutBox1 for the whole process, reached through MyProject.Forms, so callers
 * reuse a single about box.
 */
namespace J2_Cash_Drawer_Test.My
{
	internal static class MyProject
	{
		internal static class Forms
		{
			private static AboutBox1 m_AboutBox1;

			// The default instance, made anew once the last one has been closed.
			public static AboutBox1 AboutBox1
			{
				get
				{
					if (m_AboutBox1 == null || m_AboutBox1.IsDisposed)
					{
						m_AboutBox1 = new AboutBox1();
					}
					return m_AboutBox1;
				}
			}
		}
	}
}
