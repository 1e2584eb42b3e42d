/*
 * Declares the state of the W-3 print window. It holds offset controls (numeric text boxes,
 * direction and offset radio buttons, an adjust check box), two print buttons, a PrintDocument
 * with a preview dialog, layout spacing constants, a list of page names and the W3PrintOptions
 * struct of direction and offset strings. Private nested structs combine eighteen strings,
 * thirteen flags, an int row index and sixteen doubles into one FormData value held in FormValues.
 * SlotIndex numbers forty-one slots.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace ezW2
{
	//------------------------------------------------------------------------
	/// <summary>
	/// Form to print W-3.
	/// </summary>
	public class W3Form : System.Windows.Forms.Form
	{
        /// <summary>
        /// These are public const strings, so their values are compiled into any code that uses
        /// them, and a change takes effect there only after that code is rebuilt.
        /// </summary>
        public const string strVerticalOffsetDirectionDown = "Down";
        public const string strVerticalOffsetDirectionUp = "Up";
        public const string strHorizontalOffsetDirectionRight = "Right";
        public const string strHorizontalOffsetDirectionLeft = "Left";

        internal System.Windows.Forms.GroupBox PrintGroupBox;
        internal System.Windows.Forms.PrintPreviewDialog PreviewDialog;
        /// <summary>
        /// OffsetTextBox and VerticalOffsetTextBox are NumericTextBox controls, while
        /// W3PrintOptions keeps both offset values as strings.
        /// </summary>
        internal DRADEREX.TextBox.NumericTextBox OffsetTextBox;
        internal System.Windows.Forms.GroupBox HorizontalGroupBox;
        internal System.Windows.Forms.RadioButton RightRadioButton;
        internal System.Windows.Forms.RadioButton LeftRadioButton;
        internal System.Windows.Forms.RadioButton UpRadioButton;
        internal System.Windows.Forms.RadioButton DownRadioButton;
        internal System.Windows.Forms.CheckBox AdjustCheckBox;
        internal System.ComponentModel.Container Components;
        internal System.Windows.Forms.Button PrintButton;
        internal DRADEREX.TextBox.NumericTextBox VerticalOffsetTextBox;
        internal System.Windows.Forms.GroupBox VerticalGroupBox;
        /// <summary>
        /// RadioButtons clear one another only within the same parent container, so these two work
        /// apart from the Up, Down, Left and Right buttons unless they share a parent.
        /// </summary>
        internal System.Windows.Forms.RadioButton NoOffsetRadioButton;
        internal System.Windows.Forms.Panel OffsetPanel;
        internal System.Windows.Forms.RadioButton CustomOffsetRadioButton;
        internal System.Windows.Forms.GroupBox OffsetGroupBox;

        /// <summary>
        /// FieldHeight, RowSpacingLarge, ColumnSpacingLarge and ParagraphSpacing all equal 11 but
        /// are separate constants, so changing one leaves the others unchanged.
        /// </summary>
        internal const int RowSpacingSmall = 3;
        internal const int RowSpacingLarge = 11;
        internal const int ColumnSpacingSmall = 3;
        internal const int ColumnSpacingLarge = 11;
        internal const int FieldHeight = 11;
        internal const int GapHeight = 15;
        internal const int FieldGap = 19;
        internal const int BlockGap = 24;

        internal ArrayList RecordList;
		internal System.Drawing.Printing.PrintDocument Document;
        internal System.Windows.Forms.Button PrintButton2;
        /// <summary>
        /// Eight entries indexed 0 to 7, for example PageNames[0] is "W-3" and PageNames[5] is "W-2
        /// List". An index of 8 or more throws IndexOutOfRangeException. The field is not readonly,
        /// so code can replace the array or its elements.
        /// </summary>
        internal string[] PageNames = {"W-3", "W-3T", "W-3SS", "W-3TCPA", "W-3 Instructions",
                                        "W-2 List", "W-2 Page 1", "W-2 Page 2" };

		internal const int ParagraphSpacing = 11;
		internal const int PageBase = 32;

		/// <summary>
		/// A struct field, so copying PrintOptions copies its four strings, and the copy changes
		/// independently.
		/// </summary>
		internal W3PrintOptions PrintOptions;
		/// <summary>
		/// FormData nests three value-type structs, so FormValues holds all their fields inline,
		/// and copying it copies every string reference, flag and number.
		/// </summary>
		private FormData FormValues;

		/// <summary>
		/// An int RowIndex plus sixteen doubles for bounds, size and ten offsets, all starting at
		/// zero.
		/// </summary>
		private struct PositionData
		{
			internal int RowIndex;

			internal double Left;
			internal double Top;
			internal double Right;
			internal double Bottom;
			internal double Width;
			internal double Height;
			internal double Offset1;
			internal double Offset2;
			internal double Offset3;
			internal double Offset4;
			internal double Offset5;
			internal double Offset6;
			internal double Offset7;
			internal double Offset8;
			internal double Offset9;
			internal double Offset10;
		}


		/// <summary>
		/// Six strings that start as null and thirteen bools that start as false.
		/// </summary>
		private struct FieldState
		{
			internal string Text1;
			internal string Text2;
			internal string Text3;
			internal string Text4;
			internal string Text5;
			internal string Text6;
			internal bool Flag1;
			internal bool Flag2;
			internal bool Flag3;
			internal bool Flag4;
			internal bool Flag5;
			internal bool Flag6;
			internal bool Flag7;
			internal bool Flag8;
			internal bool Flag9;
			internal bool Flag10;
			internal bool Flag11;
			internal bool Flag12;
			internal bool Flag13;
		}

		/// <summary>
		/// Twelve strings, each null until assigned.
		/// </summary>
		private struct TextData
		{
			internal string Value1;
			internal string Value2;
			internal string Value3;
			internal string Value4;
			internal string Value5;
			internal string Value6;
			internal string Value7;
			internal string Value8;
			internal string Value9;
			internal string Value10;
			internal string Value11;
			internal string Value12;
		};

		private struct FormData
		{
			private TextData Texts;
			private FieldState States;
			private PositionData Positions;
		}

		/// <summary>
		/// Structure to store print options for W-3.
		/// </summary>
		public struct W3PrintOptions
		{
			///Horizontal shift direction
			public string strHorizontalOffsetDirection;

			///Horizontal offset
			public string strHorizontalOffsetValue;
			
			///Vertical shift direction
			public string strVerticalOffsetDirection;

			///Vertical offset
			public string strVerticalOffsetValue;
		};

		/// <summary>
		/// No values are assigned, so members count up from 0: Slot0 is 0 and Slot40 is 40.
		/// Inserting a member shifts every later value.
		/// </summary>
		private enum SlotIndex
		{
			Slot0,
			Slot1,
			Slot2,
			Slot3,
			Slot4,
			Slot5,
			Slot6,
			Slot7,
			Slot8,
			Slot9,
			Slot10,
			Slot11,
			Slot12,
			Slot13,
			Slot14,
			Slot15,
			Slot16,
			Slot17,
			Slot18,
			Slot19,
			Slot20,
			Slot21,
			Slot22,
			Slot23,
			Slot24,
			Slot25,
			Slot26,
			Slot27,
			Slot28,
			Slot29,
			Slot30,
			Slot31,
			Slot32,
			Slot33,
			Slot34,
			Slot35,
			Slot36,
			Slot37,
			Slot38,
			Slot39,
			Slot40
		};
	}
}
