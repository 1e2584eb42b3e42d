/*
 * Holds the text constants and controls of a Windows Forms window that lists companies to open or
 * delete: open and delete buttons, an info label, a list box, an error provider, a confirmation
 * flag and an array of selected ids. IsConfirmed starts false and SelectedIds starts null.
 */
using System.Windows.Forms;

namespace ezW2 {
    /// <summary>
    /// Summary description for CompanyOpenDelete.
    /// </summary>
    public class CompanyOpenDelete : System.Windows.Forms.Form {
        internal const string DeleteAccountTitle = "Delete Account";
        internal const string DeleteConfirmText = "Yes I want to delete this account";
        /// <summary>
        /// DeletePrefixText ends with an opening quote and DeleteSuffixText starts with the closing
        /// one, so a name placed between them appears in quotes.
        /// </summary>
        internal const string DeletePrefixText = "You are about to delete \"";
        internal const string DeleteSuffixText = "\", are you sure you want to continue?";
        /// <summary>
        /// Holds the same text as DeleteAccountTitle.
        /// </summary>
        internal const string DeleteAccountCaption = "Delete Account";
        internal const string InternalErrorTitle = "Internal Error";
        internal const string OpenAccountTitle = "Open Account";
        internal System.Windows.Forms.Button OpenButton;
        internal Button DeleteButton;
        internal System.ComponentModel.Container Components;
        internal System.Windows.Forms.ErrorProvider ErrorProvider;
        internal System.Windows.Forms.Label InfoLabel;
        internal ListBox CompanyList;
        internal bool IsConfirmed;
        internal string[] SelectedIds;
    }
}
