using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartLinksTheMasterAndShowsReady()
        {
            using (App app = new App())
            {
                Assert.Equal("Ready", app.Text("masterLink"));
                Assert.Equal(3, app.Query(0xFF, 0x91).Item1);
            }
        }
    }
}
