/*
 * Builds the main window: InitializeComponent creates a content panel filling the client area with
 * one background control inside, then the constructor records in a static flag whether the license
 * manager accepts a license for LicenseKeys. Most ribbon, panel and list fields stay null after
 * construction, because InitializeComponent assigns only ContentPanel and Background. The static
 * strings for the selected company, employee, contractor, tax year, data folder, user and license
 * are shared by every instance and start null. ShowForm opens another form as a modeless window
 * owned by this one.
 */
using System.Windows.Forms;
using CyviLio.ezW2.Shared;
using FileHelpers;

namespace ezW2 {
    public class RibbonMain : System.Windows.Forms.Form {
        /// <summary>
        /// Static and public, so every RibbonMain instance shares one value, and each construction
        /// overwrites it.
        /// </summary>
        public static bool license_flag = false;
        internal RibbonPanel FilePanel;
        internal RibbonButton NewButton;
        internal RibbonButton OpenButton;
        internal RibbonButton SaveButton;
        /// <summary>
        /// Static, so the selection is shared across all instances of this window rather than held
        /// per instance; starts null.
        /// </summary>
        internal static string SelectedCompanyName;
        internal static string SelectedCompanyId;
        internal RibbonButton PrintButton;
        internal static string SelectedContractorName;
        internal RibbonPanel EditPanel;
        internal System.Windows.Forms.RibbonButton EditButton1;
        internal System.Windows.Forms.RibbonButton EditButton2;
        internal System.Windows.Forms.RibbonButton EditButton3;
        internal RibbonPanel ViewPanel;
        internal RibbonButton ViewButton1;
        internal RibbonButton ViewButton2;
        internal System.Windows.Forms.RibbonOrbMenuItem OrbMenuItem;
        internal RibbonPanel ReportPanel;
        internal static string SelectedEmployeeName;
        internal static string SelectedEmployeeId;
        internal ctrContractorList ContractorList;
        /// <summary>
        /// License key and owner are static strings shared by all instances.
        /// </summary>
        internal static string LicenseKey;
        internal static string LicenseOwner;
        internal System.ComponentModel.IContainer Components;
        internal static string UserName;
        /// <summary>
        /// A static Font shared by all users of this field; disposing it affects every place that
        /// uses it.
        /// </summary>
        internal static System.Drawing.Font AppFont;
        internal ctrEmployeeList EmployeeList;
        internal ctrCurrentCompany CurrentCompany;
        internal ctrBackground Background;
        internal static string SelectedTaxYear;
        internal static string DataFolder;
        internal ctr1099Efile Efile1099;
        internal ctrW2efile W2Efile;
        internal ctrTaxInfo TaxInfo;
        internal ctr1096Info Info1096;
        internal RibbonPanel InfoPanel;
        internal System.Windows.Forms.RibbonButton InfoButton;
        internal System.Windows.Forms.RibbonTab Tab1;
        internal System.Windows.Forms.RibbonTab Tab2;
        internal System.Windows.Forms.RibbonButton Tab2Button1;
        internal System.Windows.Forms.RibbonButton Tab2Button2;
        internal System.Windows.Forms.RibbonButton Tab2Button3;
        internal RibbonPanel Tab2Panel;
        internal System.Windows.Forms.RibbonTab Tab3;
        internal System.Windows.Forms.RibbonPanel Tab3Panel;
        internal System.Windows.Forms.RibbonButton Tab3Button;
        internal System.Windows.Forms.Ribbon MainRibbon;
        internal System.Windows.Forms.RibbonTab Tab4;
        internal System.Windows.Forms.RibbonButton Tab4Button;
        /// <summary>
        /// Of the control fields, only ContentPanel and Background are created in
        /// InitializeComponent; the rest stay null until assigned.
        /// </summary>
        internal System.Windows.Forms.Panel ContentPanel;
        internal System.Windows.Forms.RibbonButton ContentButton1;
        internal System.Windows.Forms.RibbonButton ContentButton2;
        internal System.Windows.Forms.RibbonButton ContentButton3;
        internal System.Windows.Forms.RibbonPanel ContentPanel2;
        internal System.Windows.Forms.RibbonButton ContentPanel2Button;
        internal System.Windows.Forms.RibbonPanel ContentPanel3;
        internal System.Windows.Forms.RibbonButton ContentPanel3Button1;
        internal System.Windows.Forms.RibbonButton ContentPanel3Button2;
        internal System.Windows.Forms.RibbonButton ContentPanel3Button3;
        internal System.Windows.Forms.RibbonPanel ContentPanel4;
        internal System.Windows.Forms.RibbonPanel ContentPanel5;
        internal System.Windows.Forms.RibbonPanel ContentPanel6;
        internal System.Windows.Forms.RibbonButton ContentPanel6Button1;
        internal System.Windows.Forms.RibbonButton ContentPanel6Button2;
        internal System.Windows.Forms.RibbonButton ContentPanel6Button3;
        internal System.Windows.Forms.RibbonPanel ContentPanel7;
        internal System.Windows.Forms.RibbonButton ContentPanel7Button;
        internal System.Windows.Forms.RibbonPanel ContentPanel8;
        internal System.Windows.Forms.RibbonButton ContentPanel8Button;

        public RibbonMain() {
            // Runs before the license check, so the window's controls exist even when the check
            // returns false.
            InitializeComponent();
            // LicenseManager.IsValid returns a bool instead of throwing as Validate does, so an
            // invalid or missing license only sets the flag to false.
            license_flag = System.ComponentModel.LicenseManager.IsValid(typeof(LicenseKeys));
        }

        /// <summary>
        /// Wraps the setup in SuspendLayout and ResumeLayout(false) so no layout runs while sizes
        /// and parents change, and the pending layout is deferred rather than forced. The panel
        /// docks to Fill, so it tracks the 426 by 320 client area as the window resizes, while
        /// InitializeComponent gives Background only a fixed 426 by 320 size at 0,0 with no Dock or
        /// Anchor.
        /// </summary>
        private void InitializeComponent() {
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.Background = new ezW2.ctrBackground();
            this.ContentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContentPanel
            // 
            this.ContentPanel.Controls.Add(this.Background);
            this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(426, 320);
            this.ContentPanel.TabIndex = 0;
            // 
            // Background
            // 
            this.Background.Location = new System.Drawing.Point(0, 0);
            this.Background.Name = "Background";
            this.Background.Size = new System.Drawing.Size(426, 320);
            this.Background.TabIndex = 0;
            // 
            // RibbonMain
            // 
            this.ClientSize = new System.Drawing.Size(426, 320);
            this.Controls.Add(this.ContentPanel);
            this.Name = "RibbonMain";
            this.Text = "ezW-2";
            this.ContentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shows pForm as a window owned by the main window.
        /// </summary>
        internal void ShowForm(ref Form pForm) {
            // Show returns at once without waiting for pForm to close; passing this as owner keeps
            // pForm above the main window and minimizes and closes it along with the owner. The
            // ref parameter is not reassigned.
            pForm.Show(this);
        }
    }
}
