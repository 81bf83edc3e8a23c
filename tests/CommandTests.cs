/*
 * Drives the real main form against a one-shot local HTTP listener. Each test fills a command
 * panel's non-public text boxes by reflection, clicks its OK button, and compares the request line
 * the listener received with the expected pipe-separated string. Send also checks that the canned
 * reply reaches the form's log through the Replied event.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace SlimPOSTest.Tests
{
    public class CommandTests
    {
        [Fact]
        public void Command0552SendsTradeResultAndLogsReply()
        {
            string request = Send("control0552", "0552|ok", "textTradeId", "T1", "textTradeStatus", "00",
                "textCardNumber", "6222", "textBatchNO", "", "textVoucherNO", "V9", "textAuthCode", "A1", "textReferenceNO", "R7");
            // The empty batch number still takes up a field, which gives two adjacent pipes and
            // ten fields in all.
            Assert.Equal("0552|SN1|2.0|T1|00|6222||V9|A1|R7", request);
        }

        [Fact]
        public void Command0560SendsTradeQueryAndLogsReply()
        {
            string request = Send("control0560", "0560|ok", "textMerCode", "M1", "textTerCode", "",
                "textTradeId", "T1", "textAccessId", "C3", "textOutTransId", "O4");
            Assert.Equal("0560|SN1|2.0|M1||T1|C3|O4", request);
        }

        private static string Send(string panelName, string reply, params string[] boxes)
        {
            // Binding to port 0 lets the system pick a free loopback port, which is then released
            // so that HttpListener can claim it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            ControlCMD.ServiceUrl = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ControlCMD.ServiceUrl);
            listener.Start();
            // Serves exactly one request on a pool thread and returns its raw body.
            Task<string> served = Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                string line = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                byte[] body = Encoding.UTF8.GetBytes(reply);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return line;
            });
            using (FormMain form = new FormMain())
            {
                form.Show();
                object panel = Field(form, panelName);
                ((TextBox)Field(panel, "textSN")).Text = "SN1";
                ((TextBox)Field(panel, "textVersion")).Text = "2.0";
                // boxes holds pairs of field name and text, so an odd length makes the last pair
                // read past the end of the array.
                for (int i = 0; i < boxes.Length; i += 2)
                {
                    ((TextBox)Field(panel, boxes[i])).Text = boxes[i + 1];
                }
                ((Button)Field(panel, "buttonOK")).PerformClick();
                listener.Close();
                Assert.Contains(reply, ((TextBox)Field(form, "textLog")).Text);
                // Result waits for the server task to finish and rethrows any failure inside an
                // AggregateException.
                return served.Result;
            }
        }

        private static object Field(object owner, string name)
        {
            // An unknown name climbs past object, where BaseType is null, so the next GetField
            // call throws NullReferenceException.
            for (System.Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                {
                    return field.GetValue(owner);
                }
            }
        }
    }
}
