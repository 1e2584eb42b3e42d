/*
 * Declares a window with title, message and detail labels, error and contact text boxes, and send
 * and cancel buttons.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ezW2
{
	public class sendError : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Button SendButton;
        internal System.Windows.Forms.Label MessageLabel;
        /// <summary>
        /// new hides Form.CancelButton, so assigning this field does not set the property that
        /// makes Escape trigger a button.
        /// </summary>
        internal new System.Windows.Forms.Button CancelButton;
        internal System.Windows.Forms.TextBox ErrorTextBox;
		internal System.Windows.Forms.TextBox ContactTextBox;
        internal System.Windows.Forms.Label DetailLabel;
        internal System.Windows.Forms.Label TitleLabel;
		internal System.ComponentModel.Container Components;

	}
}
