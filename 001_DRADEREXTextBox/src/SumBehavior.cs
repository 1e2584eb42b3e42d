/*
 * Lets a text box hold an amount as a whole number of hundredths. While focused, the box shows and
 * accepts digits only. On losing focus, a decimal point is inserted two places from the right, and
 * MaxLength grows by one to make room for it. On entering focus, the point is stripped again and
 * the saved MaxLength is restored. The Text property writes and reads the same two forms depending
 * on focus, and setting MinValue re-runs validation against the new bound.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace DRADEREX.TextBox
{
    public class SumBehavior : AlphanumericBehavior
    {
        /// <summary>
        /// Captured once in the constructor; the box's limit switches between this value and this
        /// value plus one.
        /// </summary>
        private int MaxLength;

        private decimal dMinValue;
        public decimal MinValue
        {
            get
            {
                return dMinValue;
            }
            set
            {
                dMinValue = value;
                Validate();
            }
        }

        public override bool IsValid()
        {
            return (ToDecimal(this.TextBox.Text) >= dMinValue);
        }

        public SumBehavior(System.Windows.Forms.TextBoxBase textBox, decimal minvalue)
            : base(textBox)
        {
            //In case of number only, Allow Only Numbers and dot - ASCII
            this.SetInvalidChars();

            MaxLength = this.TextBox.MaxLength;

            dMinValue = minvalue;
        }

        private void SetInvalidChars()
        {
            // One slot per 16-bit char value; slots past count are left as '\0'.
            char[] chars = new char[65536];

            int count = 0;
            for (int i = 0; i < chars.Length; i++)
            {
                // Every non-control character that is neither a digit nor '.' is listed as
                // invalid, so digits, '.' and control keys such as Backspace stay allowed.
                if (!Char.IsControl((char)i) && !Char.IsDigit((char)i) && i != '.')
                {
                    chars[count] = (char)i;
                    count++;
                }
            }
            InvalidChars = chars;
        }

        protected override void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            // '.' gets past the invalid-char filter but is swallowed here, so users type only
            // digits and the point comes from insertDecPoint.
            if (e.KeyChar == '.')
            {
                e.Handled = true;
                return; 
            }
            base.HandleKeyPress(sender, e);
        }

        public string Text
        {
            get
            {
                return removeDecPoint(this.TextBox.Text);
            }
            set
            {
                // A focused box gets the digits-only form, and an unfocused box gets the form with
                // the point inserted.
                if (this.TextBox.Focused)
                {
                    this.TextBox.Text = removeDecPoint(value);
                    this.TextBox.MaxLength = MaxLength;
                }
                else
                {
                    //1 means for decimal point
                    this.TextBox.MaxLength = MaxLength + 1;
                    this.TextBox.Text = insertDecPoint(value);
                }
            }
        }

        protected override void HandleLostFocus(object sender, EventArgs e)
        {
            //1 means for decimal point
            this.TextBox.MaxLength = MaxLength + 1;
            this.TextBox.Text = insertDecPoint(this.TextBox.Text);
            base.HandleLostFocus(sender, e);
        }

        protected override void HandleEnterFocus(object sender, EventArgs e)
        {
            base.HandleEnterFocus(sender, e);
            this.TextBox.Text = removeDecPoint(this.TextBox.Text);
            this.TextBox.MaxLength = MaxLength;
        }

        private String insertDecPoint(String in_str)
        {
            String r = in_str;

            // Text that already has a point is returned unchanged.
            if (r.IndexOf('.') < 0)
            {
                // Parsing drops leading zeros, so "0005" becomes "5" before the point is placed.
                if (r.Length > 0) 
                    r = decimal.Parse(r, NumberStyles.Number, culture).ToString();

                // The last two digits become the fraction: "5" gives "0.05", "42" gives "0.42",
                // "12345" gives "123.45".
                switch (r.Length)
                {
                    case 0:
                        break;
                    case 1:
                        r = "0.0" + r;
                        break;
                    case 2:
                        r = "0." + r;
                        break;
                    default:
                        r = r.Insert(r.Length - 2, ".");
                        break;
                }
            }           

            return r;
        }

        private string removeDecPoint(String in_str)
        {
            String r = in_str;

            if (r.Length > 0 && r.IndexOf('.') >= 0)
            {
                // Reverses insertDecPoint: "0.05" becomes "005", which parses to "5", and "123.45"
                // becomes "12345".
                r = r.Replace(".", "");
                r = decimal.Parse(r, NumberStyles.Number, culture).ToString();
            }

            return r;
        }

        protected override string GetValidText()
        {
            return base.GetValidText();
        }
    }
}
