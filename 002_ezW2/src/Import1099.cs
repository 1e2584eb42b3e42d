/*
 * Holds the controls and state of a Windows Forms window for importing 1099 data from a file:
 * dialogs for the source and an error file, a stream reader, line, error and row counters, a list
 * of imported rows, a lookup hashtable and a DataTable, plus a year selector, a header check box,
 * a delimiter box, two field combos, twelve column combos and thirteen column labels. The counters
 * start at zero, ImportedRows is created with the form, and the other reference fields start null.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace ezW2 {
    /// <summary>
    /// Summary description for Import1099.
    /// </summary>
    public class Import1099 : System.Windows.Forms.Form {
        internal System.Windows.Forms.Button BrowseButton;
        internal string FilePath;
        internal string FileName;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog;
        /// <summary>
        /// A StreamReader keeps its file open until it is closed or disposed, so it needs Close or
        /// Dispose once reading ends, on error paths as well.
        /// </summary>
        internal StreamReader Reader;
        /// <summary>
        /// These int counters start at zero with the form.
        /// </summary>
        internal int LineCount;
        internal int ErrorCount;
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
        /// Column labels run from 1 to 13 but column combos only from 1 to 12, so labels and combos
        /// do not pair one to one by count.
        /// </summary>
        internal System.Windows.Forms.ComboBox ColumnCombo1;
        internal System.Windows.Forms.Label ColumnLabel1;
        internal System.Windows.Forms.ComboBox ColumnCombo2;
        internal System.Windows.Forms.Label ColumnLabel2;
        internal System.Windows.Forms.ComboBox ColumnCombo3;
        internal System.Windows.Forms.ComboBox ColumnCombo4;
        internal System.Windows.Forms.ComboBox ColumnCombo5;
        internal System.Windows.Forms.ComboBox ColumnCombo6;
        internal System.Windows.Forms.ComboBox ColumnCombo7;
        internal System.Windows.Forms.ComboBox ColumnCombo8;
        internal System.Windows.Forms.ComboBox ColumnCombo9;
        internal System.Windows.Forms.ComboBox ColumnCombo10;
        internal System.Windows.Forms.ComboBox ColumnCombo11;
        internal System.Windows.Forms.ComboBox ColumnCombo12;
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
        internal System.Windows.Forms.Label ColumnLabel13;
        internal System.Windows.Forms.CheckBox HasHeaderCheck;
        internal System.Windows.Forms.Label HeaderLabel;
        /// <summary>
        /// The delimiter is free text, so it may be empty or longer than one character.
        /// </summary>
        internal System.Windows.Forms.TextBox DelimiterBox;
        internal System.Windows.Forms.Label DelimiterLabel;
        internal Button BrowseErrorButton;
        internal System.Windows.Forms.Label ErrorLabel;
        internal System.Windows.Forms.Label CountLabel;
        internal System.Windows.Forms.Label TotalLabel;
        internal System.Windows.Forms.ComboBox TypeCombo;
        internal System.Windows.Forms.Label ResultLabel;
        internal System.ComponentModel.Container Components;
    }
}
