/*
 * Loads an XML file at construction and records whether loading succeeded.
 */
using System.Xml;

namespace Calbelia.Pen.Document
{
	public class LDocument : XmlDocument
	{
		public bool IsWellFormed;

		public LDocument( string path )
		{
			try
			{
				Load( path );
				IsWellFormed = true;
			}
			catch
			{
			}
		}
	}
}
