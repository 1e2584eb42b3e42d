/*
 * Holds the tax info control's fields: employer address, state and ID boxes, a transmitter control
 * code, state and locality lists, a wages currency box, a second address line with its check box,
 * a save button, an error provider, a tax table and two binding managers. The class has no
 * constructor or method, so every field is null until other code sets it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DRADEREX.TextBox;

namespace ezW2
{
	public class ctrTaxInfo : System.Windows.Forms.UserControl
	{
		internal System.Windows.Forms.GroupBox TaxGroupBox;
		internal System.Windows.Forms.Label lblControlCode;
		internal System.Windows.Forms.TextBox txtEmployerAddress;
		internal System.Windows.Forms.Label lblAddress;
		internal System.Windows.Forms.TextBox txtEmployerState;
		internal System.Windows.Forms.Button SaveButton;
		internal System.Windows.Forms.ErrorProvider ValidationProvider;
		/// <summary>
		/// SelectedTaxId is a plain string, not tied to MyManager's position. Whatever code sets
		/// one keeps the other matching.
		/// </summary>
		internal string SelectedTaxId;
		internal System.Windows.Forms.BindingManagerBase MyManager;
		internal System.Windows.Forms.BindingManagerBase continueRecord;
		internal System.Data.DataTable TaxTable;
		internal System.Windows.Forms.Label Label16;
		internal DRADEREX.TextBox.MaskedTextBox txtTransmitterControlCode;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal DRADEREX.TextBox.MaskedTextBox txtEmployerIDNumber;
		internal DRADEREX.TextBox.MaskedTextBox txtEmployersStateNumber;
		internal System.Windows.Forms.TextBox txtEmployerState2;
		internal System.Windows.Forms.Label lblSpace;
		internal System.Windows.Forms.Label lblSpace2;
		internal System.Windows.Forms.Label lblSpace3;
		internal System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label19;
		/// <summary>
		/// chkAddressLine2 and txtEmployerAddress2 are independent fields, and nothing in this
		/// class links the check box state to the second address box.
		/// </summary>
		internal System.Windows.Forms.CheckBox chkAddressLine2;
		internal System.Windows.Forms.TextBox txtEmployerAddress2;
		internal System.Windows.Forms.Label lblwhlJob;
		/// <summary>
		/// DRADEREX currency box; it shows currency formatting, so read its numeric value, not the
		/// display text, when building a record.
		/// </summary>
		internal DRADEREX.TextBox.CurrencyTextBox WagesBox;
		internal System.Windows.Forms.ComboBox StateComboBox;
		internal System.Windows.Forms.LinkLabel lnkStateCodes;
		internal System.Windows.Forms.Label lblStateTaxId;
		internal System.Windows.Forms.ComboBox LocalityComboBox;
		internal System.Windows.Forms.PictureBox pictureBox1;
		internal System.Windows.Forms.PictureBox pictureBox2;
		internal System.ComponentModel.IContainer Components;
	}
}
