// Stand-in for the SOI web service, written for running and testing SampleClient. The real
// service is part of a PLM system that cannot be had here. This one keeps what it is sent in
// memory and answers the six SOAP operations of IDNBSORWebServicesBinding from that state.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace DNBSORWebServices
{
    /// <summary>
    /// Listens on http://localhost:PORT/ for any path and answers one request at a time, so the
    /// state needs no lock. A request that it cannot serve gets a SOAP fault.
    /// </summary>
    public class Server
    {
        private const String SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const String StringItemNamespace = "urn:com:dassault_systemes:CATJWSInfra";

        private readonly HttpListener _Listener = new HttpListener();
        // TransactionID -> what was generated under it
        private readonly Dictionary<String, String> _Generations = new Dictionary<String, String>();
        // MachineName|ProjectId -> RequestNodeIds generated there
        private readonly Dictionary<String, List<String>> _Jobs = new Dictionary<String, List<String>>();
        // TransactionID -> job list kept by an asynchronous getJobList
        private readonly Dictionary<String, String> _JobListResults = new Dictionary<String, String>();
        // MachineName|JobId -> SOIState
        private readonly Dictionary<String, String> _ReleaseStates = new Dictionary<String, String>();

        /**
         * Runs the stand-in until the process is ended. The first argument is the port, 8080 by default.
         */
        static void Main(String[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new Server(port).Start();
            Console.WriteLine("SOI web service stand-in listening on http://localhost:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }

        public Server(int port)
        {
            _Listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            _Listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _Listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _Listener.GetContext();
                }
                catch (Exception)
                {
                    // Stop closed the listener.
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            String body;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement operation = FirstElement(request.GetElementsByTagName("Body", SoapNamespace)[0]);
                body = "<" + operation.LocalName + "Response xmlns=\"" + operation.NamespaceURI + "\"><retval xmlns=\"\">"
                    + Call(operation) + "</retval></" + operation.LocalName + "Response>";
                context.Response.StatusCode = 200;
            }
            catch (Exception exc)
            {
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(exc.Message)
                    + "</faultstring></soap:Fault>";
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\""
                + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Runs the operation and returns the content of its retval element.
        /// </summary>
        private String Call(XmlElement operation)
        {
            XmlElement input = FirstElement(operation);
            if (input == null)
                throw new InvalidOperationException("The " + operation.LocalName + " request has no input.");
            switch (operation.LocalName)
            {
                case "generateSOI":
                    return SecurityElement.Escape(generateSOI(input));
                case "getSOIGenerationStatus":
                    return StringItems(getSOIGenerationStatus(input));
                case "getJobList":
                    return StringItems(getJobList(input, Field(operation, "isSynchronous") == "true"));
                case "getJobListResult":
                    return StringItems(getJobListResult(input));
                case "setReleaseTableStatus":
                    return SecurityElement.Escape(setReleaseTableStatus(input));
                case "getReleaseTableStatus":
                    return SecurityElement.Escape(getReleaseTableStatus(input));
            }
            throw new InvalidOperationException("Unknown operation " + operation.LocalName + ".");
        }

        private String generateSOI(XmlElement input)
        {
            List<String> transactions = new List<String>();
            foreach (XmlElement item in Elements(input))
            {
                String transactionID = Field(item, "TransactionID");
                String machineName = Field(item, "MachineName");
                String projectId = Field(item, "ProjectId");
                String requestNodeId = Field(item, "RequestNodeId");
                _Generations[transactionID] = "SOI generated for node " + requestNodeId + " of project " + projectId
                    + " on " + machineName;
                Jobs(machineName, projectId).Add(requestNodeId);
                transactions.Add(transactionID);
            }
            return "SOI generation handled for transaction(s) " + String.Join(", ", transactions);
        }

        private String[] getSOIGenerationStatus(XmlElement input)
        {
            List<String> statuses = new List<String>();
            foreach (XmlElement item in Elements(input))
            {
                String transactionID = Field(item, "TransactionID");
                String status;
                if (!_Generations.TryGetValue(transactionID, out status))
                    status = "no SOI generation known";
                statuses.Add(transactionID + ": " + status);
            }
            return statuses.ToArray();
        }

        private String[] getJobList(XmlElement input, bool isSynchronous)
        {
            String machineName = Field(input, "MachineName");
            String projectId = Field(input, "ProjectId");
            List<String> jobs;
            if (!_Jobs.TryGetValue(machineName + "|" + projectId, out jobs))
                throw new InvalidOperationException("No job is known for project " + projectId + " on " + machineName + ".");
            String jobList = "Jobs of project " + projectId + " on " + machineName + ": " + String.Join(", ", jobs);
            if (isSynchronous)
                return new String[] { jobList };
            String transactionID = Field(input, "TransactionID");
            _JobListResults[transactionID] = jobList;
            return new String[] { "Job list request accepted under transaction " + transactionID };
        }

        private String[] getJobListResult(XmlElement input)
        {
            String transactionID = Field(input, "TransactionID");
            String jobList;
            if (!_JobListResults.TryGetValue(transactionID, out jobList))
                throw new InvalidOperationException("No job list is kept under transaction " + transactionID + ".");
            return new String[] { jobList };
        }

        private String setReleaseTableStatus(XmlElement input)
        {
            String jobId = Field(input, "JobId");
            String machineName = Field(input, "MachineName");
            String soiState = Field(input, "SOIState");
            _ReleaseStates[machineName + "|" + jobId] = soiState;
            return "Release table of job " + jobId + " on " + machineName + " (project " + Field(input, "ProjectId")
                + ", PDXML " + Field(input, "PDXMLFlag") + ") set to " + soiState + ", effectivity " + Field(input, "Effectivity");
        }

        private String getReleaseTableStatus(XmlElement input)
        {
            String jobId = Field(input, "JobId");
            String machineName = Field(input, "MachineName");
            String soiState;
            if (!_ReleaseStates.TryGetValue(machineName + "|" + jobId, out soiState))
                throw new InvalidOperationException("No release table status is known for job " + jobId + " on " + machineName + ".");
            return soiState;
        }

        private List<String> Jobs(String machineName, String projectId)
        {
            List<String> jobs;
            if (!_Jobs.TryGetValue(machineName + "|" + projectId, out jobs))
            {
                jobs = new List<String>();
                _Jobs[machineName + "|" + projectId] = jobs;
            }
            return jobs;
        }

        private static IEnumerable<XmlElement> Elements(XmlNode parent)
        {
            foreach (XmlNode node in parent.ChildNodes)
                if (node is XmlElement)
                    yield return (XmlElement)node;
        }

        private static String StringItems(String[] entries)
        {
            StringBuilder items = new StringBuilder();
            foreach (String entry in entries)
                items.Append("<stringItem xmlns=\"" + StringItemNamespace + "\">" + SecurityElement.Escape(entry) + "</stringItem>");
            return items.ToString();
        }

        /// <summary>
        /// The text of the first element of that local name at any depth, in any namespace, or ""
        /// when there is none.
        /// </summary>
        private static String Field(XmlElement parent, String localName)
        {
            XmlNode node = parent.GetElementsByTagName(localName, "*")[0];
            return node == null ? "" : node.InnerText;
        }

        private static XmlElement FirstElement(XmlNode parent)
        {
            foreach (XmlElement element in Elements(parent))
                return element;
            return null;
        }
    }
}
