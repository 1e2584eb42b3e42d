/*
 * Holds the current company control's fields: masked TIN, phone, EIN suffix and transmitter TIN
 * boxes, a company type list, end office address, ZIP, state and control code boxes, name and
 * email inputs, a logo, a save button, an error provider, a company table and two binding
 * managers. Nothing is created or bound in this class, so all fields are null until other code
 * assigns them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ezW2
{
	public class ctrCurrentCompany : System.Windows.Forms.UserControl
	{
		internal System.Windows.Forms.GroupBox CompanyGroupBox;
		internal DRADEREX.TextBox.MaskedTextBox CompanyTinBox;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.ComboBox CompanyTypeComboBox;
		internal System.Windows.Forms.TextBox EndOfficeControlCodeTextBox;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.TextBox EndOfficeAddressTextBox;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.TextBox EndOfficeZIPTextBox;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label lblError;
		internal System.Windows.Forms.TextBox EndOfficeStateCodeTextBox;
		internal System.Windows.Forms.Button SaveButton;
		internal string SelectedCompany;
		/// <summary>
		/// Each binding manager tracks its own current position, so moving one leaves the other
		/// where it is. If both come from the same binding context and data source, they are the
		/// same object.
		/// </summary>
		internal System.Windows.Forms.BindingManagerBase currentCompanyManager;
		internal System.Windows.Forms.BindingManagerBase bindingCompanyControls;
		internal System.Data.DataTable CompanyTable;
		internal System.Windows.Forms.ErrorProvider ValidationProvider;
		internal System.Windows.Forms.Label lblEmployerEIN;
		internal DRADEREX.TextBox.MaskedTextBox PhoneBox;
		internal System.Windows.Forms.Label Label30;
		internal System.Windows.Forms.GroupBox grpTransmitterInformation;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox EmployersName;
		internal System.Windows.Forms.Label lblEmployerNameLine2;
		internal DRADEREX.TextBox.MaskedTextBox txtEINSuffix;
		internal DRADEREX.TextBox.MaskedTextBox TransmitterTINData;
		internal System.Windows.Forms.TextBox EmailAddress;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.PictureBox LogoPictureBox;
		internal System.ComponentModel.IContainer Components;
    }
}
