/*
 * Holds the state of the 1096 print form: print mode codes, offset direction spellings, line and
 * field spacing constants, the preview, PDF and offset-entry controls, and the print document,
 * rows and options. The class declares no methods and no constructor. Every control and collection
 * field is null until other code assigns it, and Components is set to null explicitly.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ezW2
{
    public class Form1096 : System.Windows.Forms.Form
	{
		#region Variables definitions
		internal const int kLINE_SPACING_IN_POINTS = 11 ;
		#endregion
		#region Structure definitions

		/// <summary>
		/// PrintPosition pairs a line number with double x and y coordinates. As a struct it is
		/// copied on assignment, so changing a copy leaves the stored value unchanged.
		/// </summary>
		private struct PrintPosition
		{
			internal int nLine ;
			internal double x ;
			internal double y ;
		}

		private struct FormFields
		{
			internal string szField1 ;
			internal string szField2 ;
			internal string szField3 ;
			internal string szField4 ;
			internal string szField5 ;
			internal string szField6 ;
			internal string szField7 ;
			internal string szField8 ;
			internal string szField9 ;
			internal string szField10 ;
			internal string szField11 ;
			internal string szField12 ;
			internal string szField13 ;
			internal bool bChecked ;
		}

		private struct PrintData
		{
			private FormFields fields ;
			private PrintPosition position ;
		}

		#endregion
		#region  Class variables

		#region Method Arguments

		/// <summary>
		/// Mode codes for direct print and PDF, the same as PRINT_DIRECT and PRINT_PDF below.
		/// </summary>
		internal const int W1096PRINT_DIRECT = PRINT_DIRECT ;
		internal const int W1096PRINT_PDF = PRINT_PDF ;

		//internal struct to hold print options
		public struct W1096PrintOptions
		{
			/// <summary>
			/// All four option values are strings, including the offset amounts. A caller must
			/// parse the value fields before using them as numbers.
			/// </summary>
			public string strHorizontalOffsetDirection ;
			public string strHorizontalOffsetValue ;
			public string strVerticalOffsetDirection ;
			public string strVerticalOffsetValue ;
		}

		/// <summary>
		/// These constants compare exactly under ==, so text such as "down" does not equal
		/// strVerticalOffsetDirectionDown.
		/// </summary>
		public const string strVerticalOffsetDirectionDown="Down" ;
		public const string strVerticalOffsetDirectionUp="Up" ;
		public const string strHorizontalOffsetDirectionRight="Right" ;
		public const string strHorizontalOffsetDirectionLeft="Left" ;

		#endregion

		#region Window Controls

		internal System.Windows.Forms.GroupBox OffsetGroupBox;
		internal System.Windows.Forms.RadioButton VerticalOffsetRadio;
		internal System.Windows.Forms.GroupBox DirectionGroupBox;
		internal System.Windows.Forms.GroupBox ValueGroupBox;
		internal System.Windows.Forms.RadioButton rbPreview;
		internal DRADEREX.TextBox.NumericTextBox HorizontalOffsetBox ;
		internal System.Windows.Forms.RadioButton rbPDF;
		internal System.Windows.Forms.Panel PreviewPanel;
		internal System.Windows.Forms.RadioButton rbMetric;

		internal System.ComponentModel.Container Components = null;
		internal System.Windows.Forms.Button PrintButton;
		internal System.Windows.Forms.GroupBox OptionsGroupBox;

		internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog;

		internal DRADEREX.TextBox.NumericTextBox VerticalOffsetBox ;

		internal System.Windows.Forms.RadioButton rbHRight;

		internal System.Windows.Forms.RadioButton rbHLeft;

		#endregion

		/// <summary>
		/// PRINT_DIRECT and PRINT_PDF supply the values of W1096PRINT_DIRECT and W1096PRINT_PDF, so
		/// changing one here changes both names.
		/// </summary>
		internal const int PRINT_DIRECT = 3 ;
		internal const int PRINT_PDF = 11 ;
		internal const int kFIELD_OFFSET_1 = 15 ;
		internal const int kFIELD_OFFSET_2 = 19 ;
		internal const int kFIELD_OFFSET_3 = 24 ;

		/// <summary>
		/// PrintRows is an untyped ArrayList, so each row read from it needs a cast.
		/// </summary>
		internal ArrayList PrintRows ;
		internal System.Drawing.Printing.PrintDocument PrintDocument ;
		internal System.Windows.Forms.Button PreviewButton ;
		internal string[] FormLines ;

		internal const int LAC =11 ;
		internal const int LC = 32 ;

		/// <summary>
		/// PrintOptions is a struct field. Copying it into a local and changing the local leaves
		/// the form's options unchanged, so write through the field itself.
		/// </summary>
		internal W1096PrintOptions PrintOptions ;
		private PrintData currentPrintData ;
        #endregion
    }
}
