/*
 * Shows a document's public properties in a property grid that fills the form.
 */
using System.Windows.Forms;
using Calbelia.Pen.Document;

namespace Calbelia.Pen.DocumentProperties
{
	public class LPropertiesForm : Form
	{
		public LPropertiesForm( ref LDocument doc )
		{
			Controls.Add( new PropertyGrid { Dock = DockStyle.Fill , SelectedObject = doc } );
		}
	}
}
