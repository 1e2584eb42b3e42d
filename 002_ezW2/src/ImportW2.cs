/*
 * Holds the controls and state of a Windows Forms window for importing W-2 data from a file, laid
 * out like the 1099 import window but with 35 column combos and 37 column labels: dialogs for the
 * source and an error file, a stream reader, line, error and row counters, a list of imported
 * rows, a lookup hashtable, a DataTable, a year selector, a header check box and a delimiter box.
 * The counters start at zero, ImportedRows is created with the form, and other reference fields
 * start null. MyComboBoxItem pairs an item's text with its id.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace ezW2 {
    /// <summary>
    /// Summary description for ImportW2.
    /// </summary>
    public class ImportW2 : System.Windows.Forms.Form {
        internal System.Windows.Forms.Button BrowseButton;
        internal string FilePath;
        internal string FileName;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog;
        /// <summary>
        /// A StreamReader keeps its file open until it is closed or disposed, so it needs Close or
        /// Dispose when reading ends, on error paths as well.
        /// </summary>
        internal StreamReader Reader;
        /// <summary>
        /// Counters start at zero with the form.
        /// </summary>
        internal int LineCount;
        internal int ErrorCount;
        /// <summary>
        /// An untyped ArrayList created with the form, so items are stored as object and need a
        /// cast when read.
        /// </summary>
        internal ArrayList ImportedRows = new ArrayList();
        /// <summary>
        /// Hashtable keys are unique: Add throws ArgumentException on a duplicate key, while the
        /// indexer replaces the old value.
        /// </summary>
        internal System.Collections.Hashtable LookupTable;
        internal System.Data.DataTable ImportTable;
        /// <summary>
        /// Also an OpenFileDialog, so it selects an existing file rather than asking for a new
        /// name.
        /// </summary>
        internal System.Windows.Forms.OpenFileDialog ErrorFileDialog;
        internal int RowIndex;
        internal System.Windows.Forms.GroupBox MappingGroup;
        internal System.Windows.Forms.Label MappingLabel;
        internal System.Windows.Forms.GroupBox OptionsGroup;
        internal Button MapButton;
        internal System.Windows.Forms.Label YearLabel;
        /// <summary>
        /// NumericUpDown.Value is a decimal held between Minimum and Maximum, so a year read from
        /// it needs converting to int or string.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown YearUpDown;
        internal System.Windows.Forms.Label FieldLabel1;
        internal System.Windows.Forms.ComboBox FieldCombo1;
        internal System.Windows.Forms.Label FieldLabel2;
        internal System.Windows.Forms.Label FieldLabel3;
        internal System.Windows.Forms.ComboBox FieldCombo2;
        internal Button ClearButton;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.GroupBox ColumnGroup;
        /// <summary>
        /// Combo and label numbers drift apart: from ColumnCombo12 on, each combo follows the label
        /// numbered one higher, for example ColumnLabel13 comes before ColumnCombo12 and
        /// ColumnLabel36 before ColumnCombo35, and ColumnLabel37 has no combo after it.
        /// </summary>
        internal System.Windows.Forms.ComboBox ColumnCombo1;
        internal System.Windows.Forms.Label ColumnLabel1;
        internal System.Windows.Forms.ComboBox ColumnCombo2;
        internal System.Windows.Forms.ComboBox ColumnCombo3;
        internal System.Windows.Forms.ComboBox ColumnCombo4;
        internal System.Windows.Forms.ComboBox ColumnCombo5;
        internal System.Windows.Forms.ComboBox ColumnCombo6;
        internal System.Windows.Forms.ComboBox ColumnCombo7;
        internal System.Windows.Forms.ComboBox ColumnCombo8;
        internal System.Windows.Forms.ComboBox ColumnCombo9;
        internal System.Windows.Forms.ComboBox ColumnCombo10;
        internal System.Windows.Forms.ComboBox ColumnCombo11;
        internal System.Windows.Forms.Label ColumnLabel2;
        internal System.Windows.Forms.Label ColumnLabel3;
        internal System.Windows.Forms.Label ColumnLabel4;
        internal System.Windows.Forms.Label ColumnLabel5;
        internal System.Windows.Forms.Label ColumnLabel6;
        internal System.Windows.Forms.Label ColumnLabel7;
        internal System.Windows.Forms.Label ColumnLabel8;
        internal System.Windows.Forms.Label ColumnLabel9;
        internal System.Windows.Forms.Label ColumnLabel10;
        internal System.Windows.Forms.Label ColumnLabel11;
        internal System.Windows.Forms.Label ColumnLabel12;
        internal System.Windows.Forms.CheckBox HasHeaderCheck;
        internal System.Windows.Forms.Label HeaderLabel;
        /// <summary>
        /// The delimiter is free text, so it may be empty or longer than one character.
        /// </summary>
        internal System.Windows.Forms.TextBox DelimiterBox;
        internal System.Windows.Forms.Label DelimiterLabel;
        internal Button BrowseErrorButton;
        internal System.Windows.Forms.Label ColumnLabel13;
        internal System.Windows.Forms.ComboBox ColumnCombo12;
        internal System.Windows.Forms.Label ColumnLabel14;
        internal System.Windows.Forms.ComboBox ColumnCombo13;
        internal System.Windows.Forms.Label ColumnLabel15;
        internal System.Windows.Forms.ComboBox ColumnCombo14;
        internal System.Windows.Forms.Label ColumnLabel16;
        internal System.Windows.Forms.ComboBox ColumnCombo15;
        internal System.Windows.Forms.Label ColumnLabel17;
        internal System.Windows.Forms.ComboBox ColumnCombo16;
        internal System.Windows.Forms.Label ColumnLabel18;
        internal System.Windows.Forms.ComboBox ColumnCombo17;
        internal System.Windows.Forms.Label ColumnLabel19;
        internal System.Windows.Forms.ComboBox ColumnCombo18;
        internal System.Windows.Forms.Label ColumnLabel20;
        internal System.Windows.Forms.ComboBox ColumnCombo19;
        internal System.Windows.Forms.Label ColumnLabel21;
        internal System.Windows.Forms.ComboBox ColumnCombo20;
        internal System.Windows.Forms.Label ColumnLabel22;
        internal System.Windows.Forms.ComboBox ColumnCombo21;
        internal System.Windows.Forms.Label ColumnLabel23;
        internal System.Windows.Forms.ComboBox ColumnCombo22;
        internal System.Windows.Forms.Label ColumnLabel24;
        internal System.Windows.Forms.ComboBox ColumnCombo23;
        internal System.Windows.Forms.Label ColumnLabel25;
        internal System.Windows.Forms.ComboBox ColumnCombo24;
        internal System.Windows.Forms.Label ColumnLabel26;
        internal System.Windows.Forms.ComboBox ColumnCombo25;
        internal System.Windows.Forms.Label ColumnLabel27;
        internal System.Windows.Forms.ComboBox ColumnCombo26;
        internal System.Windows.Forms.Label ColumnLabel28;
        internal System.Windows.Forms.ComboBox ColumnCombo27;
        internal System.Windows.Forms.Label ColumnLabel29;
        internal System.Windows.Forms.ComboBox ColumnCombo28;
        internal System.Windows.Forms.Label ColumnLabel30;
        internal System.Windows.Forms.ComboBox ColumnCombo29;
        internal System.Windows.Forms.Label ColumnLabel31;
        internal System.Windows.Forms.ComboBox ColumnCombo30;
        internal System.Windows.Forms.Label ColumnLabel32;
        internal System.Windows.Forms.ComboBox ColumnCombo31;
        internal System.Windows.Forms.Label ColumnLabel33;
        internal System.Windows.Forms.ComboBox ColumnCombo32;
        internal System.Windows.Forms.Label ColumnLabel34;
        internal System.Windows.Forms.ComboBox ColumnCombo33;
        internal System.Windows.Forms.Label ColumnLabel35;
        internal System.Windows.Forms.ComboBox ColumnCombo34;
        internal System.Windows.Forms.Label ColumnLabel36;
        internal System.Windows.Forms.ComboBox ColumnCombo35;
        internal System.Windows.Forms.Label ColumnLabel37;
        internal System.ComponentModel.Container Components;
    }

    /// <summary>
    /// A value type pairing display text with an id; copies are independent of each other, and a
    /// default instance has both strings null.
    /// </summary>
    public struct MyComboBoxItem {
        public string strItemText;
        public string strItemId;
    }
}
