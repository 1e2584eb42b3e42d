/*
 * Holds the controls, state and option record of a Windows Forms window for printing 1099 forms:
 * print, preview and print dialogs, radio groups for record scope, print target, paper, blank
 * copies and offset, numeric copy and offset boxes, checked lists of forms and blank copies, and
 * three preview pictures. SelectedRecords is created with the form, so it is not null at
 * construction, while RecordTable, the row views, the payment table and the binding manager start
 * null. A W1099PrintOptions value groups seven option strings.
 */
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using CyviLio.ezW2.Shared;

namespace ezW2 {
    public class Forms_1099_Form_PrintOptions : System.Windows.Forms.Form {
        /// <summary>
        /// Public, unlike the other fields, so code outside this assembly can read or set the
        /// current name and id.
        /// </summary>
        public string CurrentName;
        public string CurrentID;
        internal System.Drawing.Printing.PrintDocument PrintDocument;
        internal System.Windows.Forms.PrintDialog PrintDialog;
        internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog;
        internal System.Data.DataRowView PayerRecordView;
        /// <summary>
        /// An untyped ArrayList, so its items come back as object and need a cast when read.
        /// </summary>
        internal ArrayList SelectedRecords = new ArrayList();
        internal bool IsPreviewing;
        internal bool IsDirty = false;
        internal bool IsLoaded = false;
        /// <summary>
        /// Explicitly null, which is the same as the default for a reference field.
        /// </summary>
        internal System.Data.DataTable RecordTable = null;
        internal string RecordFilter;
        internal System.Data.DataRowView CurrentRecordView;
        internal Button PrintButton;
        internal System.Windows.Forms.RadioButton AllRecordsRadio;
        internal System.Windows.Forms.PictureBox PreviewPicture1;
        internal System.Windows.Forms.PictureBox PreviewPicture2;
        internal System.Windows.Forms.PictureBox PreviewPicture3;
        internal ToolTip ToolTip;
        internal System.Windows.Forms.Label InfoLabel;
        internal System.ComponentModel.IContainer Components;
        internal bool IsInitialized;
        internal System.Windows.Forms.RadioButton SingleRecordRadio;
        internal System.Windows.Forms.GroupBox OptionsGroup;
        internal DRADEREX.TextBox.NumericTextBox CopiesBox;
        /// <summary>
        /// A struct field, so reading it into a local copies all seven strings, and changes to that
        /// copy do not reach this field.
        /// </summary>
        internal W1099PrintOptions PrintOptions;
        internal System.Windows.Forms.GroupBox OffsetGroup;
        internal System.Windows.Forms.RadioButton OffsetNoneRadio;
        internal System.Windows.Forms.RadioButton OffsetYesRadio;
        internal DRADEREX.TextBox.NumericTextBox OffsetValueBox;
        internal Button OkButton;
        internal Button CancelButton;
        internal const string InternalErrorTitle = "Internal Error";
        internal System.Windows.Forms.GroupBox PaperGroup;
        internal System.Windows.Forms.GroupBox BlankCopyGroup;
        internal System.Windows.Forms.GroupBox TargetGroup;
        internal System.Windows.Forms.RadioButton TargetRadio1;
        internal System.Windows.Forms.RadioButton TargetRadio2;
        internal System.Windows.Forms.RadioButton TargetRadio3;
        internal DataTable PaymentTable;
        internal BindingManagerBase BindingManager;
        internal System.Windows.Forms.CheckedListBox FormsCheckList;
        internal System.Windows.Forms.RadioButton PaperRadio1;
        internal System.Windows.Forms.RadioButton PaperRadio2;
        internal System.Windows.Forms.RadioButton PaperRadio3;
        internal System.Windows.Forms.CheckedListBox BlankCheckList;
        internal System.Windows.Forms.GroupBox BlankGroup;
        internal System.Windows.Forms.RadioButton BlankRadio;

        /// <summary>
        /// Every option, the offset values included, is a string, so numeric offsets need parsing
        /// before use; a default instance has all seven fields null.
        /// </summary>
        public struct W1099PrintOptions {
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
