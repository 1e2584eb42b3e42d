/*
 * Holds the main window's controls, a configuration object and a Type field. The class has no
 * methods or constructor, so each field is null until other code assigns it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ezW2
{
	internal class MainForm : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Button SubmitButton;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Windows.Forms.Label TitleLabel;
		internal System.Windows.Forms.LinkLabel HelpLinkLabel;
		internal System.Windows.Forms.Label InfoLabel;
		internal System.Windows.Forms.TextBox FileNameTextBox;
		internal Ezw2 ConfigSettings;
		internal System.ComponentModel.Container Components;
		internal System.Windows.Forms.Label TotalLabel;
		internal System.Windows.Forms.Label CountLabel;
		internal System.Windows.Forms.Label DateLabel;
		internal System.Windows.Forms.Label YearLabel;
		internal System.Windows.Forms.Button BrowseButton;
		internal System.Windows.Forms.Label PathLabel;
		internal System.Windows.Forms.Label VersionLabel;
		/// <summary>
		/// FormType holds a System.Type, not a form instance. Creating a form from it needs a
		/// separate step such as Activator.CreateInstance.
		/// </summary>
		internal System.Type FormType;
	}

}
