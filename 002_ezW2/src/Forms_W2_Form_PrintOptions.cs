/*
 * Holds the controls, state and option record of a Windows Forms window for printing W-2 forms:
 * print, preview and print dialogs, radio groups for record scope, print target, paper, offset and
 * five blank copy choices, text boxes for X and Y offsets, checked lists of forms and blank
 * copies, and five preview pictures. SelectedRecords and PendingRecords are created with the form;
 * the row views, tables and binding manager start null. A W2PrintOptions value groups seven option
 * strings.
 */
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using CyviLio.ezW2.Shared;

namespace ezW2 {
    public class Forms_W2_Form_PrintOptions : System.Windows.Forms.Form {
        /// <summary>
        /// Public, unlike the other fields, so code outside this assembly can read or set the
        /// current name and SSN.
        /// </summary>
        public string CurrentName;
        public string CurrentSSN;
        internal System.Data.DataRowView EmployeeRecordView;
        internal bool IsPrinting;
        internal bool IsDirty;
        /// <summary>
        /// The offsets are plain text boxes, so any text can be typed and must be checked before it
        /// is used as a number.
        /// </summary>
        internal System.Windows.Forms.TextBox OffsetXBox;
        internal System.Windows.Forms.TextBox OffsetYBox;
        internal System.Data.DataRowView CurrentRecordView;
        internal PrintDialog PrintDialog;
        internal System.ComponentModel.IContainer Components;
        /// <summary>
        /// IsInitialized is set false explicitly; IsPrinting, IsDirty and IsLoaded get the same
        /// false by default.
        /// </summary>
        internal bool IsInitialized = false;
        internal System.Data.DataTable EmployeeTable;
        internal bool IsLoaded;
        internal System.Windows.Forms.CheckedListBox FormsCheckList;
        internal System.Windows.Forms.PictureBox PreviewPicture1;
        internal System.Windows.Forms.PictureBox PreviewPicture2;
        internal System.Windows.Forms.PictureBox PreviewPicture3;
        internal System.Windows.Forms.RadioButton SingleRadio;
        internal System.Windows.Forms.PictureBox PreviewPicture4;
        internal System.Windows.Forms.PictureBox PreviewPicture5;
        internal System.Windows.Forms.RadioButton AllRadio;
        internal System.Windows.Forms.GroupBox OptionsGroup;
        internal System.Windows.Forms.Label InfoLabel;
        internal Button PrintButton;
        internal ToolTip ToolTip;
        internal System.Windows.Forms.RadioButton OffsetNoneRadio;
        /// <summary>
        /// Created with the form, so items can be added at once; items are stored as object and
        /// need a cast when read.
        /// </summary>
        internal ArrayList SelectedRecords = new ArrayList();
        internal System.Windows.Forms.RadioButton PaperRadio1;
        internal System.Windows.Forms.RadioButton PaperRadio2;
        /// <summary>
        /// A struct field, so copying it to a local copies all seven strings, and edits to that
        /// copy leave this field unchanged.
        /// </summary>
        internal W2PrintOptions PrintOptions;
        internal System.Windows.Forms.RadioButton TargetRadio1;
        internal System.Windows.Forms.RadioButton TargetRadio2;
        internal System.Windows.Forms.RadioButton TargetRadio3;
        internal System.Windows.Forms.GroupBox PaperGroup;
        internal Button OkButton;
        internal Button CancelButton;
        internal const string InternalErrorTitle = "Internal Error";
        internal System.Windows.Forms.GroupBox TargetGroup;
        internal System.Windows.Forms.GroupBox OffsetGroup;
        internal System.Windows.Forms.GroupBox BlankGroup;
        internal BindingManagerBase BindingManager;
        internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog;
        internal PrintDocument PrintDocument;
        /// <summary>
        /// A second list created with the form, kept apart from SelectedRecords.
        /// </summary>
        internal ArrayList PendingRecords = new ArrayList();
        internal string FilterText;
        internal System.Data.DataTable RecordTable;
        internal System.Windows.Forms.CheckedListBox BlankCheckList;
        internal System.Windows.Forms.GroupBox BlankCopyGroup;
        internal System.Windows.Forms.RadioButton BlankRadio1;
        internal System.Windows.Forms.RadioButton BlankRadio2;
        internal System.Windows.Forms.RadioButton BlankRadio3;
        internal System.Windows.Forms.RadioButton BlankRadio4;
        internal System.Windows.Forms.RadioButton BlankRadio5;

        /// <summary>
        /// Has the same seven string fields as W1099PrintOptions but is a separate nested type, so
        /// a value of one cannot be assigned to the other without copying field by field; a default
        /// instance has every field null.
        /// </summary>
        public struct W2PrintOptions {
            public string strPrintTarget;
            public string strTypeOfPaper;
            public string strBlankCopyType;
            public string strHorizontalOffsetDirection;
            public string strHorizontalOffsetValue;
            public string strVerticalOffsetDirection;
            public string strVerticalOffsetValue;
        }
    }
}
