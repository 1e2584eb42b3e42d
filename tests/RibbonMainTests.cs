/*
 * Builds a RibbonMain without showing it. It checks that its single Panel holds one ctrBackground
 * whose only PictureBox carries a 221 by 94 image.
 */
using System.Linq;
using System.Windows.Forms;
using ezW2;
using Xunit;

public class RibbonMainTests
{
    [Fact]
    public void MainWindowShowsTheBackgroundAndIsUnlicensed()
    {
        // Set true first, so the final assertion shows that construction itself clears the flag.
        RibbonMain.license_flag = true;
        using (RibbonMain main = new RibbonMain())
        {
            Panel content = main.Controls.OfType<Panel>().Single();
            ctrBackground background = content.Controls.OfType<ctrBackground>().Single();
            PictureBox logo = background.Controls.OfType<PictureBox>().Single();
            Assert.Equal(221, logo.Image.Width);
            Assert.Equal(94, logo.Image.Height);
            Assert.False(RibbonMain.license_flag);
        }
    }
}
