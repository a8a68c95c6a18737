/*
 * Looks up localized strings by package and name; SetCurrentCulture makes later lookups use the
 * thread's formatting culture.
 */
using System.Resources;
using System.Threading;

namespace Calbelia.Pen.Utils
{
	public enum UIPackage
	{
		MSSPenAdmin
	}

	public class LResManager
	{
		public static void SetCurrentCulture()
		{
			Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
		}

		public static string GetString( UIPackage package , string name )
		{
			// The resource base name is the enum member's name, loaded from the assembly declaring
			// UIPackage.
			return new ResourceManager( package.ToString() , typeof( UIPackage ).Assembly ).GetString( name );
		}
	}
}
