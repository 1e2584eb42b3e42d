/*
 * Builds a fixed panel of small-print labels, a picture loaded from the control's resources and a
 * hidden link label. The constructor calls Init, which runs InitializeComponent, and Dispose
 * releases the components container. clsReg holds a static folder string and a shell32 import for
 * looking up special folder paths.
 */
using System.Windows.Forms ;
using System.Drawing ;

namespace ezW2
{
	public class ctrBackground    : System.Windows.Forms.UserControl
	{
		#region
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.LinkLabel LinkLabel1;
		internal System.Windows.Forms.Label lblError;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.ComponentModel.Container components;
		#endregion
		#region Constructor and Destructor
		public ctrBackground()
		{
			Init () ;
		}

		#endregion

		#region User Control Methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed members are released only when disposing is true, as it is when called
			// through Dispose(). The finalizer path passes false.
			if( disposing )
			{
				// InitializeComponent never assigns components, so the field stays null and this
				// check skips the call.
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ctrBackground));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblError = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 5F);
            this.label1.Location = new System.Drawing.Point(16, 256);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 32);
            this.label1.TabIndex = 5;
            this.label1.Text = "Portions Copyright (c)  2005 Bayline Filing, used with permission. (Graphics GIF, " +
                "etc..). Copyright (c) 2004 Syrilix Inc.  For personal or internal business use " +
                "only; no other unauthorized use, duplication or distribution permitted. Tax publ" +
                "ications included were prepared by the IRS and are in the Public Domain.";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 32);
            this.label2.TabIndex = 16;
            this.label2.Text = "Copyright (c) 2005 GaldaLio LLC, all rights reserved. For personal or internal" +
                " business use only; no other unauthorized use, duplication or distribution permi" +
                "tted.";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.PictureBox1.Image = ((System.Drawing.Bitmap)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(8, 32);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(221, 94);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 13;
            this.PictureBox1.TabStop = false;
            // 
            // lblError
            // 
            this.lblError.Font = new System.Drawing.Font("Tahoma", 5F);
            this.lblError.Location = new System.Drawing.Point(16, 216);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(304, 32);
            this.lblError.TabIndex = 17;
            this.lblError.Text = "While we make every effort to ensure that the ezW-2 provides the service for which" +
                " you paid, Bayline Filing does not guarantee, warrant or represent the accuracy " +
                "or sufficiency of the ezW-2 or its suitability for any particular purpose.  UNDE" +
                "R NO CIRCUMSTANCES WILL BAYLINE FILING BE LIABLE TO YOU OR ANY THIRD PARTY FOR AN" +
                "Y DAMAGES (DIRECT, INDIRECT, SPECIAL, OR CONSEQUENTIAL) RESULTING FROM YOUR USE O" +
                "F THE ezW-2.";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 5F);
            this.label3.Location = new System.Drawing.Point(16, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(312, 24);
            this.label3.TabIndex = 18;
            this.label3.Text = "The ezW-2 ships with approximately 50MB of data as found in the ezW-2.mdb Access " +
                "file in your installation directory.";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LinkLabel1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.LinkLabel1.Location = new System.Drawing.Point(232, 32);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(176, 24);
            this.LinkLabel1.TabIndex = 15;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "http://www.formdemos.example";
            this.LinkLabel1.Visible = false;
            // 
            // ctrBackground
            // 
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.lblError);
            this.Name = "ctrBackground";
            this.Size = new System.Drawing.Size(426, 320);
            this.ResumeLayout(false);

		}

		#endregion

		#region Event Handlers
		
		#endregion
		#region Methods
		/// <summary>
		/// Assumes the hosting form is a RibbonMain; the cast throws if the control sits in any
		/// other form, and ParentForm is null before the control is added to one.
		/// </summary>
		void OpenForm (ref Form pForm)
		{
			((RibbonMain) this.ParentForm).ShowForm (ref pForm) ;
		}

		void Init ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		#endregion
	}


	public class clsReg
	{
		/// <summary>
		/// ProgramDataFolder is static with no initializer, so it is null until some code stores a
		/// path in it.
		/// </summary>
		internal static string ProgramDataFolder  ;
		/// <summary>
		/// SHGetSpecialFolderPath writes the folder path into the StringBuilder and returns false
		/// on failure. The buffer needs room for MAX_PATH (260) characters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("shell32.dll", EntryPoint = "SHGetSpecialFolderPath")]
		static extern bool SHGetSpecialFolderPath (System.IntPtr hwndOwner, 
			System.Text.StringBuilder lpszPath, int nFolder, bool fCreate) ;



	
	}


}
