/*
 * Holds the employee list control's fields: a data grid, its data table, the selected employee
 * key, a binding manager, an add button and several links and labels. There is no constructor or
 * method here, so each field stays null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ezW2
{
	public class ctrEmployeeList : System.Windows.Forms.UserControl
	{
		#region Variables declarations
        internal System.Windows.Forms.DataGrid EmployeeGrid;
        internal System.Data.DataTable EmployeeTable;
        internal string SelectedEmployee;
		internal System.Windows.Forms.LinkLabel fromPrevYearLink;
		internal System.Windows.Forms.LinkLabel LinkLabel2;
		internal System.Windows.Forms.Label lblUnarchive;
		internal System.Windows.Forms.BindingManagerBase myManager;
		internal System.Windows.Forms.Button AddButton;
		internal System.Windows.Forms.LinkLabel lnkDelete;
		internal System.Windows.Forms.LinkLabel LinkLabel1;
		internal System.Windows.Forms.Label lblCompany;
        internal System.ComponentModel.Container Components;
        #endregion
    }
}
