/*
 * Declares a window holding a single ctrCurrentCompany control field and a Container for
 * components, both null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using FileHelpers;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace ezW2
{
	//------------------------------------------------------------------------
	public class frmCompany : System.Windows.Forms.Form
	{
		internal ctrCurrentCompany CompanyControl;
		internal System.ComponentModel.Container Components;
	}
}
