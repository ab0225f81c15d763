// Stand-in for Boo's runtime helper (Boo.Lang is not served here): only the string joining that
// the game's scripts call.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		/// <summary>Joins a string and a value's text.</summary>
		public static string op_Addition(string lhs, object rhs) => lhs + rhs;
	}
}
