/*
 * Declares a restore window with browse, restore and cancel buttons and file and status labels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ezW2
{
	//------------------------------------------------------------------------
    public class frmRestoreDB : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Button BrowseButton;
        internal System.Windows.Forms.Label FileLabel;
        internal System.Windows.Forms.Button RestoreButton;
        internal System.Windows.Forms.Label StatusLabel;
        /// <summary>
        /// The new modifier hides the inherited Form.CancelButton property, so code using this type
        /// gets the Button field, while code holding a Form reference still reaches the property.
        /// </summary>
        internal new System.Windows.Forms.Button CancelButton;
        internal System.ComponentModel.Container Components;
    }
} 
