using System;
using System.Drawing;
using System.Windows.Forms;
using DRADEREX.TextBox;

namespace SumBehaviorExample
{
    // A box for an amount in cents: type digits, leave the box to see the decimal point.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "SumBehavior example";
            form.ClientSize = new Size(240, 80);

            System.Windows.Forms.TextBox amountBox = new System.Windows.Forms.TextBox();
            amountBox.Location = new Point(12, 12);
            new SumBehavior(amountBox, 0);

            System.Windows.Forms.TextBox otherBox = new System.Windows.Forms.TextBox();
            otherBox.Location = new Point(12, 44);

            form.Controls.Add(amountBox);
            form.Controls.Add(otherBox);
            Application.Run(form);
        }
    }
}
