/*
 * Declares an information window with a RichTextBox, a close button and a component container, all
 * null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ezW2
{
	//------------------------------------------------------------------------
	public class frmInfo : System.Windows.Forms.Form
	{
		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.RichTextBox InfoTextBox;
		internal System.Windows.Forms.Button CloseButton;
	}

}
