/*
 * Holds the controls and state of a Windows Forms window for contractor details: text, masked and
 * combo inputs for tax id, address, contact and status, save and cancel buttons, three DataTable
 * fields, a filter string, a binding manager and five bool flags. The flags start false, while the
 * tables, filter, selected key and binding manager start null, so code that reads them must assign
 * them first.
 */
using System.Data;
using System.Windows.Forms;
using CyviLio.ezW2.Shared;

namespace ezW2 {
    /// <summary>
    /// Summary description for AddContractor.
    /// </summary>
    public class AddContractor : System.Windows.Forms.Form {
        internal System.Windows.Forms.Label ContractorIdLabel;
        /// <summary>
        /// The masked boxes come from the DRADEREX.TextBox namespace and are written fully
        /// qualified because that namespace is not imported in this file.
        /// </summary>
        internal DRADEREX.TextBox.MaskedTextBox TaxIdBox;
        internal System.Windows.Forms.Label AddressLabel;
        internal System.Windows.Forms.Label CityLabel;
        /// <summary>
        /// State is picked from a combo box, while city and zip are free text; a separate masked
        /// zip box is also declared below.
        /// </summary>
        internal System.Windows.Forms.ComboBox StateCombo;
        internal System.Windows.Forms.TextBox CityBox;
        internal System.Windows.Forms.Label ZipLabel;
        internal System.Windows.Forms.TextBox ZipBox;
        internal System.Windows.Forms.Label PhoneLabel;
        internal System.Windows.Forms.TextBox PhoneBox;
        internal System.Windows.Forms.Label EmailLabel;
        internal System.Windows.Forms.Label FaxLabel;
        internal System.Windows.Forms.Label NotesLabel;
        internal System.Windows.Forms.Label TypeLabel;
        internal Button SaveButton;
        internal Button CancelButton;
        internal DataTable ContractorTable;
        internal string ContractorFilter;
        internal BindingManagerBase BindingManager;
        /// <summary>
        /// The explicit false initializers equal the default of a bool field, so they state the
        /// starting value without changing it.
        /// </summary>
        internal bool IsLoading = false;
        internal bool IsDirty = false;
        internal bool IsValid = false;
        internal bool IsEditing = false;
        internal bool IsSaved = false;
        internal DataTable CompanyTable;
        internal DataTable ContractorList;
        internal string SelectedKey;
        internal System.Windows.Forms.ErrorProvider ErrorProvider;
        internal System.Windows.Forms.Label ContactLabel;
        internal System.Windows.Forms.TextBox ContactBox;
        internal System.Windows.Forms.CheckBox ActiveCheck;
        internal System.Windows.Forms.Label StatusLabel;
        internal DRADEREX.TextBox.MaskedTextBox ZipMaskBox;
        internal System.Windows.Forms.TextBox EmailBox;
        internal System.Windows.Forms.TextBox FaxBox;
        internal System.Windows.Forms.PictureBox LogoPicture;
        internal System.Windows.Forms.PictureBox StatusPicture;
        /// <summary>
        /// Typed as the IContainer interface, so any container implementation can be assigned here.
        /// </summary>
        internal System.ComponentModel.IContainer Components;
    }
}
