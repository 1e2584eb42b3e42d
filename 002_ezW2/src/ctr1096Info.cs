/*
 * Holds the fields of a user control for 1096 payer and recipient details: payer TIN, phone,
 * address and contact boxes, ZIP, a corrected check box, a save button, an error provider, a data
 * table and two binding managers. There is no constructor or method, so each field stays null
 * until other code sets it.
 */
using System.Data;
using System.Windows.Forms;

namespace ezW2
{
	public class ctr1096Info : System.Windows.Forms.UserControl
	{
		internal System.Windows.Forms.Button SaveButton;
		internal System.Windows.Forms.ErrorProvider ValidationProvider;
		internal string RecipientName;
		/// <summary>
		/// These are two separate BindingManagerBase references, so the payer and recipient sources
		/// can sit at different current positions.
		/// </summary>
		internal System.Windows.Forms.BindingManagerBase PayerBindingManager;
		internal System.Windows.Forms.BindingManagerBase RecipientBindingManager;
		internal System.Data.DataTable InfoTable;
		internal System.Windows.Forms.Label NameLabel;
		internal System.Windows.Forms.GroupBox PayerGroupBox;
		/// <summary>
		/// DRADEREX masked boxes hold the formatting literals in their display text; read the raw value
		/// when a fixed-width field needs digits only.
		/// </summary>
		internal DRADEREX.TextBox.MaskedTextBox PayerTinBox;
		internal DRADEREX.TextBox.MaskedTextBox PayerPhoneBox;
		internal System.Windows.Forms.TextBox PayerAddressBox;
		internal System.Windows.Forms.Label AddressLabel;
		internal System.Windows.Forms.Label CityLabel;
		internal System.Windows.Forms.Label StateLabel;
		internal System.Windows.Forms.TextBox ZipBox;
		internal System.Windows.Forms.Label ZipLabel;
		internal System.Windows.Forms.CheckBox CorrectedCheckBox;
		internal System.Windows.Forms.Label TotalCountLabel;
		internal System.Windows.Forms.TextBox ContactNameBox;
		internal System.Windows.Forms.TextBox ContactEmailBox;
		internal System.Windows.Forms.Label ContactLabel;
		internal System.ComponentModel.IContainer Components;
	}
}
