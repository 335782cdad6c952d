using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DNBSORWebServices;
using Xunit;

namespace SampleClient.Tests
{
    /// <summary>
    /// Starts the SOI web service stand-in on a free loopback port for the tests of one class.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// This is a field initializer, so the port is picked before the constructor starts the
        /// server on it. It stays text because requestSender and portTextBox both take the port as
        /// text.
        /// </summary>
        public readonly String Port = FreePort();
        private readonly Server _Server;

        public StandInFixture()
        {
            _Server = new Server(int.Parse(Port));
            _Server.Start();
        }

        public void Dispose()
        {
            // Closing the listener makes GetContext throw on the server thread, which ends the
            // server's loop.
            _Server.Stop();
        }

        public static String FreePort()
        {
            // Port 0 lets the system pick a free loopback port. The probe is stopped at once, so
            // the port is unused when the caller binds it, or leaves it unused.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port.ToString();
        }
    }

    /// <summary>
    /// Each request type sent through requestSender, the way Form1 sends it, to the stand-in.
    /// Every test uses its own projects and jobs, since the stand-in keeps its state across them.
    /// </summary>
    public class RequestTests : IClassFixture<StandInFixture>
    {
        private readonly String _Port;

        public RequestTests(StandInFixture standIn)
        {
            _Port = standIn.Port;
        }

        private String send(String requestType, String xmlInput)
        {
            return new Program().requestSender(requestType, xmlInput, "localhost", "soi", _Port);
        }

        private static String soiInput(String projectId, String requestNodeId)
        {
            return "<INPUT><ProjectId>" + projectId + "</ProjectId><RequestNodeId>" + requestNodeId + "</RequestNodeId>"
                + "<TransactionID>" + projectId + "-" + requestNodeId + "</TransactionID><MachineName>M</MachineName></INPUT>";
        }

        private static String jobListInput(String projectId, String transactionID)
        {
            return "<INPUT><ProjectId>" + projectId + "</ProjectId><ProductId>Pr</ProductId><ProcToProdRelation>R</ProcToProdRelation>"
                + "<MachineName>M</MachineName><TransactionID>" + transactionID + "</TransactionID></INPUT>";
        }

        [Fact]
        public void GenerateSOIThenGetSOIGenerationStatus()
        {
            String xml = "<INPUTS>" + soiInput("PG", "N1") + soiInput("PG", "N2") + "</INPUTS>";

            Assert.Equal("SOI generation handled for transaction(s) PG-N1, PG-N2", send("Generate SOI", xml));
            Assert.Equal("PG-N1: SOI generated for node N1 of project PG on M/PG-N2: SOI generated for node N2 of project PG on M",
                send("Get SOI Generation Status", xml));
        }

        [Fact]
        public void GetJobListSyncListsTheNodesGeneratedInTheProject()
        {
            send("Generate SOI", "<INPUTS>" + soiInput("PS", "N1") + soiInput("PS", "N2") + "</INPUTS>");

            Assert.Equal("Jobs of project PS on M: N1, N2", send("Get Job List (Sync)", jobListInput("PS", "TS")));
            // A missing required tag reaches the caller instead of ending the program.
            Assert.Throws<NullReferenceException>(() => send("Get Job List (Sync)", jobListInput("PS", "TS").Replace("<ProductId>Pr</ProductId>", "")));
        }

        [Fact]
        public void GetJobListAsyncThenGetJobListResult()
        {
            // A lone INPUT with no INPUTS element around it is also accepted, as a Generate SOI
            // request with one item.
            send("Generate SOI", soiInput("PA", "N1"));

            Assert.Equal("Job list request accepted under transaction TA", send("Get Job List (Async)", jobListInput("PA", "TA")));
            Assert.Equal("Jobs of project PA on M: N1", send("Get JobList Result", jobListInput("PA", "TA")));
        }

        [Fact]
        public void SetReleaseTableStatusThenGetReleaseTableStatus()
        {
            String xml = "<INPUT><ProjectId>P</ProjectId><JobId>J1</JobId><Effectivity>E</Effectivity><SOIState>Released</SOIState>"
                + "<MachineName>M</MachineName><PDXMLFlag>true</PDXMLFlag></INPUT>";

            Assert.Equal("Release table of job J1 on M (project P, PDXML true) set to Released, effectivity E",
                send("Set Release Table Status", xml));
            Assert.Equal("Released", send("Get Release Table Status", xml));
        }

        [Fact]
        public void AFaultComesBackAsItsMessageAlone()
        {
            Assert.Equal("No release table status is known for job J9 on M.",
                send("Get Release Table Status", "<INPUT><JobId>J9</JobId><MachineName>M</MachineName></INPUT>"));
        }

        [Fact]
        public void APortWhereNothingListensComesBackAsTheExceptionText()
        {
            String result = new Program().requestSender("Get Release Table Status",
                "<INPUT><JobId>J1</JobId><MachineName>M</MachineName></INPUT>", "localhost", "soi", StandInFixture.FreePort());

            Assert.StartsWith("System.Net.WebException", result);
        }

        [Fact]
        public void Form1SendsTheTypedRequestAndShowsTheAnswer()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                ((ComboBox)form.Controls["requestTypeComboBox"]).SelectedItem = "Set Release Table Status";
                form.Controls["hostNameTextBox"].Text = "localhost";
                form.Controls["rootURITextBox"].Text = "soi";
                form.Controls["portTextBox"].Text = _Port;
                form.Controls["xmlInputTextBox"].Text = "<INPUT><ProjectId>P</ProjectId><JobId>J2</JobId><Effectivity>E</Effectivity>"
                    + "<SOIState>Draft</SOIState><MachineName>M</MachineName></INPUT>";
                ((Button)form.Controls["sendButton"]).PerformClick();

                // No PDXMLFlag tag is sent, so the flag stays false and the answer shows "PDXML
                // false".
                Assert.Equal("Release table of job J2 on M (project P, PDXML false) set to Draft, effectivity E",
                    form.Controls["resultTextBox"].Text);
            }
        }

        [Fact]
        public void Form1ShowsTheExceptionOfAnInputItCannotRead()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                ((ComboBox)form.Controls["requestTypeComboBox"]).SelectedItem = "Get Release Table Status";
                // Host, root URI and XML input are left empty. The empty input cannot be parsed,
                // and Form1 is expected to show the XmlException as text rather than let it escape
                // the click.
                form.Controls["portTextBox"].Text = _Port;
                ((Button)form.Controls["sendButton"]).PerformClick();

                Assert.StartsWith("System.Xml.XmlException", form.Controls["resultTextBox"].Text);

                // A tag with no INPUT element around it has no input to fill.
                ((ComboBox)form.Controls["requestTypeComboBox"]).SelectedItem = "Generate SOI";
                form.Controls["xmlInputTextBox"].Text = "<ProjectId>P</ProjectId>";
                ((Button)form.Controls["sendButton"]).PerformClick();

                Assert.StartsWith("System.IndexOutOfRangeException", form.Controls["resultTextBox"].Text);
            }
        }
    }
}
