/*
 * Holds the controls and state of a Windows Forms window for employee details: masked boxes for
 * SSN, date of birth and zip, a gender combo, text boxes for the name parts, address, city, state
 * and a note, save and cancel buttons, three DataTable fields, a filter string, a binding manager
 * and five bool flags. The flags start false, and every reference field starts null until it is
 * assigned.
 */
using System.Data;
using System.Windows.Forms;
using CyviLio.ezW2.Shared;

namespace ezW2 {
    /// <summary>
    /// Summary description for AddEmployee.
    /// </summary>
    public class AddEmployee : System.Windows.Forms.Form {
        /// <summary>
        /// The SSN, date of birth and zip inputs are masked boxes from the DRADEREX.TextBox
        /// namespace, named in full because that namespace is not imported here.
        /// </summary>
        internal DRADEREX.TextBox.MaskedTextBox SsnBox;
        internal System.Windows.Forms.Label SsnLabel;
        internal DRADEREX.TextBox.MaskedTextBox DobBox;
        internal System.Windows.Forms.Label DobLabel;
        internal System.Windows.Forms.Label GenderLabel;
        internal System.Windows.Forms.ComboBox GenderCombo;
        internal System.Windows.Forms.TextBox FirstNameBox;
        internal System.Windows.Forms.Label FirstNameLabel;
        internal System.Windows.Forms.TextBox MiddleNameBox;
        internal System.Windows.Forms.Label MiddleNameLabel;
        internal System.Windows.Forms.TextBox LastNameBox;
        internal System.Windows.Forms.Label LastNameLabel;
        internal System.Windows.Forms.Label SuffixLabel;
        internal DRADEREX.TextBox.MaskedTextBox ZipBox;
        internal System.Windows.Forms.Label ZipLabel;
        internal System.Windows.Forms.TextBox AddressBox;
        internal System.Windows.Forms.Label AddressLabel;
        internal System.Windows.Forms.TextBox CityBox;
        internal System.Windows.Forms.Label CityLabel;
        /// <summary>
        /// State is a free text box on this form rather than a combo box, so any text can be
        /// entered.
        /// </summary>
        internal System.Windows.Forms.TextBox StateBox;
        internal System.Windows.Forms.Label StateLabel;
        internal System.Windows.Forms.Button SaveButton;
        internal System.Windows.Forms.Button CancelButton;
        internal DataTable EmployeeTable;
        internal string EmployeeFilter;
        internal BindingManagerBase BindingManager;
        /// <summary>
        /// These five flags start false; the explicit initializers match the bool default.
        /// </summary>
        internal bool IsLoading = false;
        internal bool IsDirty = false;
        internal bool IsValid = false;
        internal bool IsEditing = false;
        internal bool IsSaved = false;
        /// <summary>
        /// Company and contractor tables sit beside the employee table; all three start null.
        /// </summary>
        internal DataTable CompanyTable;
        internal DataTable ContractorTable;
        internal string SelectedKey;
        internal System.Windows.Forms.ErrorProvider ErrorProvider;
        internal System.Windows.Forms.Label NoteLabel;
        internal System.Windows.Forms.TextBox NoteBox;
        internal System.ComponentModel.Container Components;
    }
}
