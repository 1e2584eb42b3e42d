/*
 * Attaches to an existing text box and filters it through an InvalidChars list, which starts empty
 * so nothing is refused until a subclass fills it. A key press for a listed character is marked
 * handled so it never reaches the box, and every text change is rescanned so pasted or assigned
 * text loses those characters too. Losing focus runs Validate, which asks the overridable IsValid
 * and colours the text red or back to default. Subclasses change the list and override the virtual
 * hooks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace DRADEREX.TextBox
{
    public class AlphanumericBehavior
    {
        // '.' is the decimal point of the text that the behaviors read and write.
        protected readonly CultureInfo culture = CultureInfo.InvariantCulture;

        private readonly System.Windows.Forms.TextBoxBase textBox;
        public System.Windows.Forms.TextBoxBase TextBox
        {
            get
            {
                return textBox;
            }
        }

        private char[] invalidChars = new char[0];
        protected char[] InvalidChars
        {
            get
            {
                return invalidChars;
            }
            set
            {
                invalidChars = value;
            }
        }

        public AlphanumericBehavior(System.Windows.Forms.TextBoxBase textBox)
        {
            this.textBox = textBox;
            textBox.KeyPress += HandleKeyPress;
            textBox.Enter += HandleEnterFocus;
            textBox.LostFocus += HandleLostFocus;
            // Pasted or assigned text is cleaned of the characters the box refuses.
            textBox.TextChanged += delegate
            {
                // Assigning the cleaned text raises TextChanged again, but that pass finds nothing
                // to strip and stops, so there is no loop.
                string validText = GetValidText();
                if (validText != textBox.Text)
                    textBox.Text = validText;
            };
        }

        protected virtual void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the character before the box inserts it.
            if (Array.IndexOf(invalidChars, e.KeyChar) >= 0)
                e.Handled = true;
        }

        protected virtual void HandleEnterFocus(object sender, EventArgs e)
        {
        }

        protected virtual void HandleLostFocus(object sender, EventArgs e)
        {
            Validate();
        }

        protected virtual string GetValidText()
        {
            string text = textBox.Text;
            System.Text.StringBuilder validText = new System.Text.StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (Array.IndexOf(invalidChars, c) < 0)
                    validText.Append(c);
            }
            return validText.ToString();
        }

        public virtual bool IsValid()
        {
            return true;
        }

        // Marks the box with red text while its value fails the check.
        public bool Validate()
        {
            bool valid = IsValid();
            if (valid)
                textBox.ResetForeColor();
            else
                textBox.ForeColor = Color.Red;
            return valid;
        }

        /// <summary>
        /// Unparseable text, including an empty string, gives 0. NumberStyles.Number accepts a sign
        /// and ',' group separators, so "1,234.5" gives 1234.5 and "abc" gives 0.
        /// </summary>
        protected decimal ToDecimal(string text)
        {
            decimal value;
            if (decimal.TryParse(text, NumberStyles.Number, culture, out value))
                return value;
            return 0;
        }
    }
}
