using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    public class ControlTests
    {
        [Fact]
        public void ScanAddressesEveryGearAndMarksTheDt8Lamp()
        {
            using (App app = new App(3, 1))
            {
                Assert.Contains("Found 3 device altogether", app.Scan());
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal(Color.Green, app.Get<Button>("led" + i).BackColor);
                    Assert.Equal(0, app.Ask(i, 0x90) & 0x40);
                    Assert.Equal(app.Ask(i, 0x99) == 8, app.Get<Button>("led" + i).BackgroundImage != null);
                }
                Assert.Equal(Color.Gray, app.Get<Button>("led3").BackColor);
            }
        }
    }
}
