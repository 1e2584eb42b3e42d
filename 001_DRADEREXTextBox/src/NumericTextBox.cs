/*
 * Declares a TextBox subclass that adds no members of its own.
 */
namespace DRADEREX.TextBox
{
    public class NumericTextBox : System.Windows.Forms.TextBox
    {
    }
}
