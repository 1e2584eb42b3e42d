/*
 * Holds the fields of the information-return e-file control: transmitter, payer and contact
 * inputs, a tax year list, option check boxes, an output path with its save dialog, a record tree,
 * a recipient table and the shared FormRecords. This class has no constructor or method, so every
 * field is null until other code assigns it. That includes FileRecords, which must exist before
 * its Clear method can be called.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ezW2
{
	/// <summary>
	/// Information-return e-file screen. FileRecords holds the FormRecords whose buffers and lines
	/// are filled when the file is generated; RecordTree shows the records that will be written.
	/// </summary>
	public class ctr1099Efile : System.Windows.Forms.UserControl
	{
		internal System.Data.DataTable RecipientTable;
        /// <summary>
        /// Shared record state; calling FileRecords.Clear between runs leaves Rows and the tables in
        /// place, so the loaded data survives a regenerate.
        /// </summary>
        internal FormRecords FileRecords;
		/// <summary>
		/// RecordList is an untyped ArrayList kept apart from FileRecords.Rows. Items read from it
		/// need a cast, and nothing here keeps it in step with RecordTree.
		/// </summary>
		internal System.Collections.ArrayList RecordList;
		internal System.ComponentModel.IContainer Components;
		internal System.Windows.Forms.GroupBox TransmitterGroupBox;
		internal System.Windows.Forms.Label lblTestFile;
		internal DRADEREX.TextBox.MaskedTextBox TransmitterTinBox;
		internal System.Windows.Forms.Label lblTestFileList;
		internal System.Windows.Forms.Label lblHeaderDateFormatI;
		internal System.Windows.Forms.Label lblHeaderDateFormatII;
		internal System.Windows.Forms.TextBox TransmitterNameBox;
		internal System.Windows.Forms.GroupBox PayerGroupBox;
		internal System.Windows.Forms.TextBox PayerNameBox;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.TextBox PayerAddressBox;
		internal DRADEREX.TextBox.MaskedTextBox PayerTinBox;
		internal System.Windows.Forms.Label lbl3BlankCharsTransmittersTin;
		internal System.Windows.Forms.Label lblTransmitterInformation;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.ComboBox TaxYearComboBox;
		internal System.Windows.Forms.TextBox ContactNameBox;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox ContactPhoneBox;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox CompanyCityInfoData;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.TextBox CompanyNameInfoData;
		internal System.Windows.Forms.GroupBox OptionsGroupBox;
		internal System.Windows.Forms.CheckBox TestFileCheckBox;
		internal System.Windows.Forms.PictureBox pictureBox1;
		internal System.Windows.Forms.PictureBox pictureBox2;
		internal System.Windows.Forms.CheckBox CompressCheckBox;
		internal System.Windows.Forms.CheckBox SignCheckBox;
		internal System.Windows.Forms.PictureBox pictureBox3;
		internal System.Windows.Forms.PictureBox pictureBox4;
		internal System.Windows.Forms.GroupBox RecordTreeGroupBox;
		internal System.Windows.Forms.TreeView RecordTree;
		internal System.Windows.Forms.Button GenerateButton;
		internal System.Windows.Forms.ErrorProvider ValidationProvider;
		/// <summary>
		/// OutputPathBox and SaveFileDialog are separate fields. A path chosen in the dialog
		/// reaches the box only if other code copies it across.
		/// </summary>
		internal System.Windows.Forms.TextBox OutputPathBox;
		internal System.Windows.Forms.SaveFileDialog SaveFileDialog;
		internal System.Windows.Forms.CheckBox IncludeStateCheckBox;
		internal System.Windows.Forms.Label lbl4Digits;
    }
}
