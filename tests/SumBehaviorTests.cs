/*
 * Tests SumBehavior on an EventBox, which calls the protected On* raisers so the handlers attached
 * in the constructor fire without a form or real focus. The tests cover which keys pass, how
 * leaving and entering add and remove the decimal point, what the behavior's Text property writes
 * and reads back, when MinValue turns the text red, how pasted text is cleaned, and that an empty
 * box counts as zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DRADEREX.TextBox;
using Xunit;

public class SumBehaviorTests
{
    // Raises the box's events as a form does when a user types, enters and leaves it.
    class EventBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Returns true when no handler marked the key handled, meaning the box would accept it.
        /// </summary>
        public bool Type(char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            OnKeyPress(e);
            return !e.Handled;
        }
        public void EnterBox() { OnEnter(EventArgs.Empty); }
        /// <summary>
        /// OnLostFocus raises LostFocus, the event AlphanumericBehavior hooks to run Validate.
        /// </summary>
        public void LeaveBox() { OnLostFocus(EventArgs.Empty); }
    }

    [Fact]
    public void OnlyDigitsAndControlKeysAreTyped()
    {
        EventBox box = new EventBox();
        new SumBehavior(box, 0);
        Assert.False(box.Type('a'));
        Assert.False(box.Type('.'));
        Assert.True(box.Type('7'));
        Assert.True(box.Type('\b'));
    }

    [Theory]
    [InlineData("12345", "123.45")]
    [InlineData("45", "0.45")]
    [InlineData("5", "0.05")]
    public void LeavingShowsCentsAndEnteringRemovesThePoint(string typed, string shown)
    {
        EventBox box = new EventBox();
        new SumBehavior(box, 0);
        // Assigning Text stands in for typing. Leaving pads to two cent digits, so "5" shows as
        // 0.05.
        box.Text = typed;
        box.LeaveBox();
        Assert.Equal(shown, box.Text);
        box.EnterBox();
        Assert.Equal(typed, box.Text);
    }

    [Fact]
    public void TextSetOutsideTheBoxShowsThePointAndReadsDigits()
    {
        EventBox box = new EventBox();
        SumBehavior sum = new SumBehavior(box, 0);
        // The setter shows the amount with its point, while the getter hands back the bare digits.
        sum.Text = "12345";
        Assert.Equal("123.45", box.Text);
        Assert.Equal("12345", sum.Text);
    }

    [Fact]
    public void MinValueAboveTheAmountMarksTheBoxRed()
    {
        EventBox box = new EventBox();
        SumBehavior sum = new SumBehavior(box, 0);
        sum.Text = "12345";
        // Changing MinValue re-checks at once with no focus change: 123.45 is below 200, so the
        // text turns red.
        sum.MinValue = 200;
        Assert.Equal(Color.Red, box.ForeColor);
        sum.MinValue = 100;
        Assert.NotEqual(Color.Red, box.ForeColor);
        // Leaving the box checks the amount with its point: 1.00 is below 2.
        sum.MinValue = 2;
        box.EnterBox();
        box.Text = "100";
        box.LeaveBox();
        Assert.Equal(Color.Red, box.ForeColor);
    }

    [Fact]
    public void PastedTextLosesItsInvalidCharacters()
    {
        EventBox box = new EventBox();
        new SumBehavior(box, 0);
        // Letters, the space and '$' are dropped, but the '.' survives even though it cannot be
        // typed.
        box.Text = "1a2 3$4.5";
        Assert.Equal("1234.5", box.Text);
    }

    [Fact]
    public void EmptyTextCountsAsZero()
    {
        EventBox box = new EventBox();
        SumBehavior sum = new SumBehavior(box, 0);
        // An empty box passes at a minimum of 0 but fails at 0.01, so empty reads as zero.
        Assert.True(sum.Validate());
        sum.MinValue = 0.01m;
        Assert.False(sum.Validate());
    }
}
