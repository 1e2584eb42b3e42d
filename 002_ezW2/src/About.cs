/*
 * Holds the controls of a Windows Forms window: four plain labels, one link label, a close button
 * and a component container, with no behavior of its own declared.
 */
namespace ezW2 {
    /// <summary>
    /// Summary description for About.
    /// </summary>
    public class About : System.Windows.Forms.Form {
        internal System.Windows.Forms.Label HeaderLabel;
        internal System.Windows.Forms.LinkLabel LinkLabel;
        internal System.Windows.Forms.Label VersionLabel;
        internal System.Windows.Forms.Label CopyrightLabel;
        internal System.Windows.Forms.Label DescriptionLabel;
        internal System.Windows.Forms.Button CloseButton;
        internal System.ComponentModel.Container Components;
    }
}
