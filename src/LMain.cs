/*
 * Opens the one document path given on the command line and shows a properties window for it, or
 * an error message naming that path when the loaded document is not well-formed.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using Calbelia.Pen.Utils;
using Calbelia.Pen.Document;

namespace Calbelia.Pen.DocumentProperties
{
	public class LMain
	{
		[STAThread]
		static void Main(string[] args)
		{
			LResManager.SetCurrentCulture();			//просто требуется при запуске приложения

			// With zero or several arguments, nothing is shown and the program simply ends.
			if( args.Length == 1 )
			{
				LDocument doc = new LDocument( args[0] );
				// The message text is a format string; the path fills its placeholder.
				if( doc.IsWellFormed )
					Application.Run( new LPropertiesForm( ref doc ) );
				else
					MessageBox.Show( string.Format( LResManager.GetString( UIPackage.MSSPenAdmin , "EMImpossibleToOpenDocument" ), args[0]) ,
						LResManager.GetString( UIPackage.MSSPenAdmin , "EMCaption" ),
						MessageBoxButtons.OK , MessageBoxIcon.Error );
			}
				
		}
	}
}
