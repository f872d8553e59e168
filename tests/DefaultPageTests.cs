using System.IO;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class DefaultPageTests
    {
        [Fact]
        public void TheDefaultPageIsRenderedByTheWebApplication()
        {
            var webRoot = Path.Combine(Path.GetDirectoryName(typeof(DefaultPageTests).Assembly.Location), "..", "..", "002_LightSwitchApplication");
            var page = Host.WebHost.Create(webRoot).ProcessRequest("Default.aspx", string.Empty);
            Assert.Contains("<h1>LightSwitchApplication</h1>", page);
        }
    }
}
