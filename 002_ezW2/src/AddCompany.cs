/*
 * Holds the controls of a Windows Forms window for a single company name: a label, an alphanumeric
 * text box found through this DRADEREX.TextBox import, an error provider, save and cancel buttons
 * and a component container.
 */
using DRADEREX.TextBox;
using System.Windows.Forms;

namespace ezW2 {
    /// <summary>
    /// Summary description for AddCompany.
    /// </summary>
    public class AddCompany : System.Windows.Forms.Form {
        internal System.Windows.Forms.Label NameLabel;
        internal AlphanumericTextBox CompanyNameBox;
        internal ErrorProvider ErrorProvider;
        internal System.Windows.Forms.Button SaveButton;
        internal System.Windows.Forms.Button CancelButton;
        internal System.ComponentModel.Container Components;
    }
}
