/*
 * Declares an instructions window. It has five step buttons in one group box and a print group
 * with print-now and preview-now buttons, plus a printer dialog, a PrintDocument with a preview
 * dialog, and an image path string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ezW2
{
	//------------------------------------------------------------------------
	public class frmInstructions : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.GroupBox StepsGroupBox;
		internal System.Windows.Forms.Button StepButton1;
        internal System.Windows.Forms.Button StepButton2;
        internal System.Windows.Forms.Button StepButton3;
        internal System.Windows.Forms.Button StepButton4;
        internal System.Windows.Forms.Button StepButton5;
        internal System.ComponentModel.Container Components;
		internal System.Drawing.Printing.PrintDocument Document;
		internal System.Windows.Forms.PrintPreviewDialog PreviewDialog;
		/// <summary>
		/// ImagePath is a plain string with no initial value, so it is null until assigned.
		/// </summary>
		internal string ImagePath;      

		internal System.Windows.Forms.GroupBox PrintGroupBox;
        internal System.Windows.Forms.Button PrintNowButton;
        internal System.Windows.Forms.Button PreviewNowButton;
        internal System.Windows.Forms.PrintDialog PrinterDialog;
    }
}
