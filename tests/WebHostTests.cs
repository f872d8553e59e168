/*
 * Runs the application in-process through Host.WebHost. ProcessRequest returns a page or endpoint
 * body and reports the status and content type through out parameters, while Execute runs text
 * commands and returns their output. The second test adds and saves a row through Execute, then
 * reads it back as JSON from ApplicationData.svc, both as a set and by key.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class WebHostTests
    {
        private static Host.WebHost NewWebHost()
        {
            // The web root is the LightSwitchApplication folder two levels above the test
            // assembly's directory, so the build output layout must keep that relation.
            var webRoot = Path.Combine(Path.GetDirectoryName(typeof(WebHostTests).Assembly.Location), "..", "..", "LightSwitchApplication");
            return Host.WebHost.Create(webRoot);
        }

        [Fact]
        public void TheDefaultPageIsRenderedAndAMissingPageAnswers404()
        {
            var host = NewWebHost();
            int status;
            string contentType;
            var page = host.ProcessRequest("Default.aspx", string.Empty, out status, out contentType);
            Assert.Contains("<h1>LightSwitchApplication</h1>", page);
            Assert.Equal(200, status);
            Assert.StartsWith("text/html", contentType);
            host.ProcessRequest("Nope.aspx", string.Empty, out status, out contentType);
            Assert.Equal(404, status);
        }

        [Fact]
        public void TheApplicationDataEndpointReadsWhatTheHostSaved()
        {
            var host = NewWebHost();
            // Carriage returns are removed so the check passes with either CRLF or LF line
            // endings.
            Assert.Equal("added\n", host.Execute("add Table1Items OrderID=940001 City=Reims").Replace("\r", string.Empty));
            host.Execute("save");
            int status;
            string contentType;

            // The set response nests its rows under "d" and then "results". JavaScriptSerializer
            // turns that array into an ArrayList and each row into a Dictionary<string, object>.
            var set = new JavaScriptSerializer().Deserialize<Dictionary<string, Dictionary<string, ArrayList>>>(host.ProcessRequest("ApplicationData.svc/Table1Items", string.Empty, out status, out contentType));
            Assert.Equal(200, status);
            Assert.StartsWith("application/json", contentType);
            // Matching on OrderID picks this row out of any others in the table, and Assert.Single
            // fails if that OrderID appears twice.
            var item = (Dictionary<string, object>)Assert.Single(set["d"]["results"].ToArray(), i => (int)((Dictionary<string, object>)i)["OrderID"] == 940001);
            Assert.Equal("Reims", item["City"]);

            // A key lookup puts the Id in parentheses after the set name, and the single entity
            // sits directly under "d".
            var single = new JavaScriptSerializer().Deserialize<Dictionary<string, Dictionary<string, object>>>(host.ProcessRequest("ApplicationData.svc/Table1Items(" + item["Id"] + ")", string.Empty, out status, out contentType));
            Assert.Equal(item["Id"], single["d"]["Id"]);
            Assert.Equal("Reims", single["d"]["City"]);

            // 2147483647 is int.MaxValue, a key with no row, so the endpoint answers 404.
            host.ProcessRequest("ApplicationData.svc/Table1Items(2147483647)", string.Empty, out status, out contentType);
            Assert.Equal(404, status);
        }
    }
}
