/*
 * Holds the W-2 e-file control's fields: contact, agent, control code and PIN inputs, a test check
 * box, transmitter street, city, state, ZIP and country inputs, three plain text boxes and two
 * radio buttons, a generate button with a save dialog, a record tree, a record table, a record
 * list and the AmountTotals for the file. There are no methods or constructor here. Each field,
 * Totals included, is null until other code assigns it.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ezW2
{
	/// <summary>
	/// W-2 e-file screen. Totals collects the AmountTotals for the file; RecordTree lists the
	/// records to be written.
	/// </summary>
	public class ctrW2efile : System.Windows.Forms.UserControl
	{
        internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.GroupBox groupBox5;
		internal System.Windows.Forms.TextBox EmailAddress;
		internal System.Windows.Forms.PictureBox pictureBox1;
		internal System.Windows.Forms.TextBox txtContactName;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		internal DRADEREX.TextBox.MaskedTextBox txtContactPhone;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.PictureBox pictureBox2;
		internal System.Windows.Forms.Label lblTestIndicator;
		internal System.Windows.Forms.TextBox txtAgent;
		internal System.Windows.Forms.TextBox controlCode;
		internal System.Windows.Forms.Label lblTransmitterInformation;
		internal System.Windows.Forms.CheckBox cbxIsTest;
		internal System.Windows.Forms.ErrorProvider ValidationProvider;
		internal System.Windows.Forms.Button GenerateButton;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.TreeView RecordTree;
		internal System.Windows.Forms.GroupBox groupBox6;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label lblCountry;
		internal System.Windows.Forms.GroupBox grpTransmitterForeignAddress;
        internal DRADEREX.TextBox.MaskedTextBox PINCode;
		internal System.Windows.Forms.Label lblPINNumber;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.ComboBox cboTransmitterCountry;
		internal System.Windows.Forms.TextBox txtTransmitterState;
		internal System.Windows.Forms.Label lblTrasmitterState;
		internal System.Windows.Forms.TextBox txtTransmitterCity;
		internal System.Windows.Forms.Label lblTransmitterCity;
		internal System.Windows.Forms.TextBox txtTransmitterAddress;
		internal System.Windows.Forms.Label lblTransmitterAdd;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.TextBox txtTransmitterZip;
		internal System.Windows.Forms.SaveFileDialog SaveFileDialog;
		internal System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.Label lblTransmitterZip;
		internal System.Windows.Forms.TextBox textBox2;
		internal System.Windows.Forms.Label lblTransmitterUS;
		internal System.Windows.Forms.TextBox textBox3;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.RadioButton radioButton1;
		internal System.Windows.Forms.RadioButton radioButton2;
		internal System.Windows.Forms.Label Label13;
		internal System.Data.DataTable RecordTable;
		/// <summary>
		/// AmountTotals has no reset method. Reusing the same Totals object for a second generation
		/// keeps the earlier sums unless each amount field is zeroed first.
		/// </summary>
		internal AmountTotals Totals;
        /// <summary>
        /// RecordList is an untyped ArrayList kept beside RecordTable. Items need a cast when read,
        /// and nothing here keeps the list, the table and RecordTree in step.
        /// </summary>
        internal System.Collections.ArrayList RecordList;
    }
}
