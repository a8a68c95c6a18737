/*
 * Self-test that returns exit code 1 if any check fails, or prints a pass message and returns 0.
 */
using Calbelia.Pen.Utils;
using Calbelia.Pen.Document;
using Calbelia.Pen.DocumentProperties;

class LTest
{
	static int Main()
	{
		LDocument doc = new LDocument( "test/pen.xml" );
		// A non-XML file such as the Makefile must fail to load.
		if( !doc.IsWellFormed || new LPropertiesForm( ref doc ).Controls.Count != 1 || new LDocument( "Makefile" ).IsWellFormed || LResManager.GetString( UIPackage.MSSPenAdmin , "EMCaption" ) == null )
			return 1;
		System.Console.WriteLine( "1 passed, 0 failed" );
		return 0;
	}
}
