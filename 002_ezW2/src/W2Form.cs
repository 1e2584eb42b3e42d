/*
 * Declares the state of a W-2 entry and printing window. Public text, numeric and check boxes hold
 * employee and employer names, addresses, identifiers and numbered items, and internal labels,
 * pictures and a note box sit alongside them. Record storage uses a DataTable, ArrayLists and a
 * BindingManagerBase, and printing, preview, import and export use their own components. The using
 * static directive for W3Form brings that form's public constants and nested types, such as the
 * offset direction strings and W3PrintOptions, into scope without qualification. No field has an
 * initializer, so each reference stays null until it is assigned.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using FileHelpers;
using Microsoft.Win32;
using ezW2;
using DRADEREX.TextBox;
using static ezW2.W3Form;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace ezW2
{
	/// <summary>
	/// Main form of W-2 printing program.
	/// </summary>
	public class W2Form : System.Windows.Forms.Form
	{
		#region " Other Variables "

		/// <summary>
		/// The numbered items split in a fixed way between TextBox and NumericTextBox. For each 12a
		/// to 12d pair the ...1 half is plain text and the ...2 half is numeric. Items 14, 15 and
		/// 20 are all plain text, while items 1 to 11 and 16 to 19 are all numeric.
		/// </summary>
		public System.Windows.Forms.TextBox txtItem151;
		public System.Windows.Forms.TextBox txtItem153;
		public System.Windows.Forms.TextBox txtItem12d1;
		public System.Windows.Forms.TextBox txtItem141;
		public DRADEREX.TextBox.NumericTextBox txtItem161;
		public DRADEREX.TextBox.NumericTextBox txtItem162;
		public System.Windows.Forms.TextBox txtItem154;
		public System.Windows.Forms.TextBox txtItem152;
		public DRADEREX.TextBox.NumericTextBox txtItem12a2;
		public System.Windows.Forms.TextBox txtItem12b1;
		public DRADEREX.TextBox.NumericTextBox txtItem11;
		public System.Windows.Forms.TextBox txtItem12a1;
		public System.Windows.Forms.TextBox txtItem12c1;
		public DRADEREX.TextBox.NumericTextBox txtItem12d2;
		public DRADEREX.TextBox.NumericTextBox txtItem12b2;
		public DRADEREX.TextBox.NumericTextBox txtItem12c2;
		public DRADEREX.TextBox.NumericTextBox txtItem171;
		public System.Windows.Forms.TextBox EmployeeAddress1;
		public System.Windows.Forms.TextBox EmployeeAddress2;
		public System.Windows.Forms.TextBox EmployerAddress2;
		public System.Windows.Forms.TextBox EmployerCityStateZip;
		public System.Windows.Forms.TextBox txtItem142;
		public System.Windows.Forms.TextBox txtItem143;
		public System.Windows.Forms.TextBox EmployeeCityStateZip;
		public System.Windows.Forms.TextBox txtSuffix;
		public DRADEREX.TextBox.NumericTextBox txtItem182;
		public DRADEREX.TextBox.NumericTextBox txtItem191;
		public DRADEREX.TextBox.NumericTextBox txtItem172;
		public DRADEREX.TextBox.NumericTextBox txtItem181;
		public System.Windows.Forms.TextBox txtItem202;
		public System.Windows.Forms.TextBox EmployerAddress1;
		public DRADEREX.TextBox.NumericTextBox txtItem192;
		public System.Windows.Forms.TextBox txtItem201;
		public DRADEREX.TextBox.NumericTextBox txtItem10;
		/// <summary>
		/// SocialSecurity and EmployerID are plain TextBox fields, so any digit or format rule for
		/// them must be enforced by other code.
		/// </summary>
		public System.Windows.Forms.TextBox SocialSecurity;
		public System.Windows.Forms.TextBox CompanyName;
		public System.Windows.Forms.TextBox LastName;
		public System.Windows.Forms.TextBox FirstName;
		public System.Windows.Forms.TextBox EmployerID;
        /// <summary>
        /// Item 13 is held as three separate CheckBox fields, so each box is set and read on its
        /// own; VoidCheck sits among them but carries no item number.
        /// </summary>
        public System.Windows.Forms.CheckBox ckItem132;
        public System.Windows.Forms.CheckBox ckItem131;
        public System.Windows.Forms.CheckBox VoidCheck;
        public System.Windows.Forms.CheckBox ckItem133;
        public DRADEREX.TextBox.NumericTextBox txtItem7;
		public DRADEREX.TextBox.NumericTextBox txtItem6;
		public DRADEREX.TextBox.NumericTextBox txtItem9;
		public DRADEREX.TextBox.NumericTextBox txtItem8;
		public DRADEREX.TextBox.NumericTextBox txtItem5;
		public DRADEREX.TextBox.NumericTextBox txtItem2;
		public DRADEREX.TextBox.NumericTextBox txtItem1;
		public DRADEREX.TextBox.NumericTextBox txtItem4;
		public DRADEREX.TextBox.NumericTextBox txtItem3;

		internal System.Windows.Forms.Label W2Caption01;
		internal System.Windows.Forms.Label W2Caption02;
		internal System.Windows.Forms.Label W2Caption03;
		internal System.Windows.Forms.Label W2Caption04;
		internal System.Windows.Forms.Label W2Caption05;
		internal System.Windows.Forms.Label W2Caption06;
		internal System.Windows.Forms.Label W2Caption07;
		internal System.Windows.Forms.Label W2Caption08;
		internal System.Windows.Forms.Label W2Caption09;
		internal System.Windows.Forms.Label W2Caption10;
		internal System.Windows.Forms.Label W2Caption11;
		internal System.Windows.Forms.Label W2Caption12;
		internal System.Windows.Forms.Label W2Caption13;
		internal System.Windows.Forms.Label W2Caption14;
		internal System.Windows.Forms.Label W2Caption15;
		internal System.Windows.Forms.Label W2Caption16;
		internal System.Windows.Forms.Label W2Caption17;
		internal System.Windows.Forms.Label W2Caption18;
		internal System.Windows.Forms.Label W2Caption19;
		internal System.Windows.Forms.PictureBox W2Picture01;
		internal System.Windows.Forms.Label W2Caption20;
		internal System.Windows.Forms.Label W2Caption21;
		internal System.Windows.Forms.Label W2Caption22;
		internal System.Windows.Forms.Label W2Caption23;
		internal System.Windows.Forms.LinkLabel HelpLinkLabel;
		internal System.Windows.Forms.PictureBox W2Picture02;
		/// <summary>
		/// Form1099 declares Components as IContainer, but this form uses the concrete Container
		/// class; components added to it are disposed with it.
		/// </summary>
		internal System.ComponentModel.Container Components;
		internal System.Windows.Forms.TextBox NoteTextBox;
		internal System.Windows.Forms.PictureBox W2Picture03;
		internal System.Windows.Forms.PictureBox W2Picture04;
		internal System.Windows.Forms.PictureBox W2Picture05;
		internal System.Windows.Forms.PictureBox W2Picture06;
		internal System.Windows.Forms.Label W2Caption24;
		internal System.Data.DataTable RecordTable;
		internal string SavedFilePath;
		/// <summary>
		/// RecordList and SelectedRecords are untyped ArrayLists, so each read needs a cast, and a
		/// wrong element type fails only at run time.
		/// </summary>
		internal System.Collections.ArrayList RecordList;
		/// <summary>
		/// The binding manager's Position indexes the current row of its bound list and is -1 when
		/// that list has no rows.
		/// </summary>
		internal System.Windows.Forms.BindingManagerBase RecordBindingManager;
		internal System.Windows.Forms.Button PrintButton;
		internal System.Windows.Forms.PrintPreviewDialog PreviewDialog;
		internal System.Windows.Forms.ComboBox PrinterComboBox;
		internal System.Windows.Forms.Button PreviewButton;
		internal System.Drawing.Printing.PrintDocument Document;
		internal System.Windows.Forms.PrintDialog PrinterDialog;
		/// <summary>
		/// ShowDialog on these dialogs returns DialogResult.OK only when the user confirms, and
		/// only then does FileName hold the chosen path.
		/// </summary>
		internal System.Windows.Forms.SaveFileDialog ExportFileDialog;
		internal System.Windows.Forms.OpenFileDialog ImportFileDialog;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Collections.ArrayList SelectedRecords;
		internal System.Windows.Forms.GroupBox OptionsGroupBox;
		internal System.Windows.Forms.Button OkButton;
		internal System.Windows.Forms.Label W2Caption25;
		internal System.Windows.Forms.Label W2Caption26;
		internal System.Windows.Forms.Label W2Caption27;
		internal System.Windows.Forms.Label W2Caption28;
		internal System.Windows.Forms.Label W2Caption29;
		internal System.Windows.Forms.Label W2Caption30;
		internal System.Windows.Forms.Label W2Caption31;
		internal System.Windows.Forms.Label W2Caption32;
		internal System.Windows.Forms.Label W2Caption33;
		internal System.Windows.Forms.Label W2Caption34;
		internal System.Windows.Forms.Panel PreviewPanel;
		internal System.Windows.Forms.Label W2Caption35;
		internal System.Windows.Forms.Label W2Caption36;
		internal System.Windows.Forms.Label W2Caption37;
		internal System.Windows.Forms.Label W2Caption38;
		internal System.Windows.Forms.Label W2Caption39;


		#endregion
	}
}
