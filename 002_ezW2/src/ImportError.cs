/*
 * Holds the controls of a Windows Forms window that shows a message label, a data grid and a close
 * button, with a component container.
 */
namespace ezW2 {
    /// <summary>
    /// Summary description for ImportError.
    /// </summary>
    public class ImportError : System.Windows.Forms.Form {
        internal System.Windows.Forms.Label MessageLabel;
        internal System.Windows.Forms.DataGrid ErrorGrid;
        internal System.Windows.Forms.Button CloseButton;
        internal System.ComponentModel.Container Components;
    }
}
