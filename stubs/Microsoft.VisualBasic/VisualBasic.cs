// Stand-in for the parts of Microsoft.VisualBasic that J2 Cash Drawer Test uses;
// Mono on Linux ships no runtime copy of that assembly.
using System;

namespace Microsoft.VisualBasic
{
	public static class Strings
	{
		public static char Chr(int CharCode)
		{
			// Casts any code straight to char, while Visual Basic's Chr maps codes 128 to 255
			// through the current ANSI code page.
			return (char)CharCode;
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public static class Operators
	{
		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return string.Equals(Convert.ToString(Left), Convert.ToString(Right),
				TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
		}
	}

	public static class Conversions
	{
		public static string ToString(int Value)
		{
			return Value.ToString();
		}
	}

	public static class ProjectData
	{
		private static Exception m_Error;

		public static void SetProjectError(Exception ex)
		{
			m_Error = ex;
		}

		public static void ClearProjectError()
		{
			m_Error = null;
		}

		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}
}
