/*
 * Declares the state of a Windows Forms window for entering and printing form data. Public text,
 * numeric and check boxes hold names, addresses, identifiers and numbered items, and internal
 * labels and pictures serve as captions. Printing uses a PrintDocument, preview and printer
 * dialogs and a printer combo box, and file dialogs handle import and export. Record state sits in
 * a DataTable, two ArrayLists and a BindingManagerBase, and print settings sit in the nested
 * W1099PrintOptions struct. No field has an initializer, so every reference-type field stays null
 * until other code assigns it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using FileHelpers;
using DRADEREX.TextBox;
using EzW2.Resources;

namespace ezW2
{
	/// <summary>
	/// Derives from Form, so it inherits members such as Controls and Dispose; the fields below are
	/// plain fields, and a control appears on screen only once it is added to Controls.
	/// </summary>
	public class Form1099 : System.Windows.Forms.Form
	{
        public System.Windows.Forms.TextBox EmployeeAddress2;
        public System.Windows.Forms.TextBox EmployeeCityStateZip;
        public System.Windows.Forms.TextBox EmployerCityStateZip;
        public System.Windows.Forms.TextBox txtItem171;
        /// <summary>
        /// NumericTextBox comes from the imported DRADEREX.TextBox namespace; txtItem1 to txtItem8,
        /// txtItem10, 13, 14, 15a, 15b, 161, 162, 181 and 182 use it, while txtItem171, txtItem172
        /// and txtItem153 are plain TextBox fields.
        /// </summary>
        public NumericTextBox txtItem1;
        public System.Windows.Forms.TextBox EmployeeAddress1;
        public NumericTextBox txtItem3;
        public NumericTextBox txtItem4;
        public NumericTextBox txtItem5;
        public System.Windows.Forms.TextBox EmployerAddress2;
        public System.Windows.Forms.TextBox EmployerAddress1;
        public NumericTextBox txtItem2;
        public System.Windows.Forms.TextBox txtPhone;
        public NumericTextBox txtItem15a;
        public System.Windows.Forms.TextBox txtItem172;
        public System.Windows.Forms.TextBox INumber;
        public System.Windows.Forms.TextBox Name2;
        public System.Windows.Forms.TextBox Name1;
        /// <summary>
        /// ckItem9 is the only numbered item held as a CheckBox, so its value comes from Checked
        /// rather than Text.
        /// </summary>
        public System.Windows.Forms.CheckBox ckItem9;
        public System.Windows.Forms.TextBox AccountNo;
        public NumericTextBox txtItem15b;
        public NumericTextBox txtItem13;
        public NumericTextBox txtItem14;
        public NumericTextBox txtItem162;
        public NumericTextBox txtItem6;
        public NumericTextBox txtItem182;
        public NumericTextBox txtItem181;
        public System.Windows.Forms.TextBox EmployerID;
        public System.Windows.Forms.TextBox CompanyName;
        public NumericTextBox txtItem161;
        public NumericTextBox txtItem7;
        public NumericTextBox txtItem8;
        public System.Windows.Forms.TextBox txtItem153;
        public NumericTextBox txtItem10;
        internal System.Windows.Forms.Label Form1099Caption01;
        internal System.Windows.Forms.Label Form1099Caption02;
        internal System.Windows.Forms.Label Form1099Caption03;
        internal System.Windows.Forms.Label Form1099Caption04;
        internal System.Windows.Forms.Label Form1099Caption05;
        internal System.Windows.Forms.Label Form1099Caption06;
        internal System.Windows.Forms.Label Form1099Caption07;
        internal System.Windows.Forms.Label Form1099Caption08;
        internal System.Windows.Forms.Label Form1099Caption09;
        internal System.Windows.Forms.Label Form1099Caption10;
        internal System.Windows.Forms.Label Form1099Caption11;
        internal System.Windows.Forms.Label Form1099Caption12;
        internal System.Windows.Forms.Label Form1099Caption13;
        internal System.Windows.Forms.Label Form1099Caption14;
        internal System.Windows.Forms.Label Form1099Caption15;
        internal System.Windows.Forms.Label Form1099Caption16;
        internal System.Windows.Forms.Label Form1099Caption17;
        internal System.Windows.Forms.Label Form1099Caption18;
        internal System.Windows.Forms.Label Form1099Caption19;
        internal PictureBox Form1099Picture01;
        internal PictureBox Form1099Picture02;
        internal PictureBox Form1099Picture03;
        internal PictureBox Form1099Picture04;
        internal PictureBox Form1099Picture05;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.CheckBox CorrectedCheckBox;
        internal System.Windows.Forms.LinkLabel HelpLinkLabel;
        /// <summary>
        /// Components added to this IContainer are disposed when the container is disposed.
        /// </summary>
        internal System.ComponentModel.IContainer Components;

        /// <summary>
        /// Holds a file path as a string that starts as null, so code reading it has to handle the
        /// unset case.
        /// </summary>
        internal string SavedFilePath;

        internal System.Windows.Forms.Label Form1099Caption20;
        internal System.Windows.Forms.Label Form1099Caption21;
        internal System.Windows.Forms.Label Form1099Caption22;
        internal System.Windows.Forms.Label Form1099Caption23;
        internal PictureBox Form1099Picture06;
        internal PictureBox Form1099Picture07;
        internal System.Windows.Forms.Label Form1099Caption24;
        internal PictureBox Form1099Picture08;
        /// <summary>
        /// PrintOptions is a struct, so assigning it elsewhere copies all seven strings, and
        /// changing that copy leaves this field as it was.
        /// </summary>
        internal W1099PrintOptions PrintOptions;
        /// <summary>
        /// A BindingManagerBase tracks Position and Current within one bound list; it is null until
        /// code obtains one.
        /// </summary>
        internal BindingManagerBase RecordBindingManager;
        /// <summary>
        /// ArrayList stores object references, so items read from RecordList or SelectedRecords
        /// need a cast, and a wrong element type fails only at run time.
        /// </summary>
        internal System.Collections.ArrayList RecordList;
        internal System.Collections.ArrayList SelectedRecords;

        internal System.Data.DataTable RecordTable;

        internal System.Windows.Forms.Button PrintButton;
        internal System.Windows.Forms.CheckBox CopyCheckBox;
        /// <summary>
        /// PrinterName is a string kept apart from PrinterComboBox and from
        /// PrintOptions.strPrintTarget, so the three can differ unless code keeps them in step.
        /// </summary>
        internal string PrinterName;
        internal System.Windows.Forms.ComboBox PrinterComboBox;
        internal System.Windows.Forms.SaveFileDialog ExportFileDialog;
        internal System.Windows.Forms.OpenFileDialog ImportFileDialog;
        internal System.Windows.Forms.Panel PreviewPanel;
        internal System.Windows.Forms.PrintPreviewDialog PreviewDialog;
        /// <summary>
        /// A PrintDocument raises PrintPage once per page and keeps going while the handler sets
        /// HasMorePages to true.
        /// </summary>
        internal System.Drawing.Printing.PrintDocument Document;
        internal System.Windows.Forms.Button PreviewButton;
        internal System.Windows.Forms.Label MessageLabel;
        internal System.Windows.Forms.PrintDialog PrinterDialog;
        internal System.Windows.Forms.GroupBox OptionsGroupBox;
        internal System.Windows.Forms.Button OkButton;
        internal System.Windows.Forms.Label Form1099Caption25;
        internal System.Windows.Forms.Label Form1099Caption26;
        internal System.Windows.Forms.Label Form1099Caption27;
        internal System.Windows.Forms.Label Form1099Caption28;
        internal System.Windows.Forms.Label Form1099Caption29;
        internal System.Windows.Forms.Label Form1099Caption30;
        internal System.Windows.Forms.Label Form1099Caption31;
        internal System.Windows.Forms.Label Form1099Caption32;
        internal System.Windows.Forms.Label Form1099Caption33;
        internal System.Windows.Forms.Label Form1099Caption34;
        internal System.Windows.Forms.Label Form1099Caption35;
        internal System.Windows.Forms.Label Form1099Caption36;
        internal System.Windows.Forms.Label Form1099Caption37;
        internal System.Windows.Forms.Label Form1099Caption38;
        internal System.Windows.Forms.Label Form1099Caption39;
        internal System.Windows.Forms.Label Form1099Caption40;
        internal System.Windows.Forms.Label Form1099Caption41;
        internal System.Windows.Forms.Label Form1099Caption42;
		/// <summary>
		/// Every option is a string, including the two offset values, so arithmetic on an offset
		/// needs a parse step that handles null or empty text. All fields start as null. W3Form
		/// declares the constants Left, Right, Up and Down as direction strings of the same kind.
		/// </summary>
		public struct W1099PrintOptions
		{
			///Printer name
			public string strPrintTarget;

			///Type of used paper
			public string strTypeOfPaper;
			
			///Blank copy type to print
			public string strBlankCopyType;

			///The type of shift (left or right)
			public string strHorizontalOffsetDirection;

			///Horizontal offset
			public string strHorizontalOffsetValue;

			///The type of shift (up or down)
			public string strVerticalOffsetDirection;

			///Vertical offset
			public string strVerticalOffsetValue;
       };
	}
}
