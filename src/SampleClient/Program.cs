/*
 * Runs a Windows Forms client and sends requests to a SOAP web service through the
 * IDNBSORWebServicesBinding proxy. requestSender stores the XML text, host, root and port in
 * fields, builds the endpoint URL and picks one call method by the request name. Each call method
 * turns the XML into the service's input objects through a builder, makes a fresh proxy with no
 * timeout, calls one operation and returns its answer as text. Service faults and other errors
 * during the call come back as text too. The builders parse the XML anew each time, and inputIndex
 * places every tag into the slot of the INPUT element that holds it. The call methods read only
 * the fields, so requestSender must run before them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml;

namespace SampleClient
{
    /// <summary>
    /// Holds the entry point and the state of one request. The five fields are written together by
    /// requestSender and read by the call methods, so one instance serves one request at a time; a
    /// second requestSender call replaces all five values.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Raw XML text of the request. Every builder and helper parses it again, so it is parsed
        /// several times per request.
        /// </summary>
        private string _XmlInput;
        private string _HostName;
        private string _RootURI;
        /// <summary>
        /// Kept as text and pasted into the URL as given; nothing here checks that it is a number.
        /// </summary>
        private string _Port;
        /// <summary>
        /// Full endpoint address built by requestSender; every call method copies it into its own
        /// proxy.
        /// </summary>
        private string _Url;

        /**
         * Main the entry point
         */
        [STAThread]
        static void Main()
        {
            // Visual styles and the text rendering default are set before Application.Run opens
            // the first form. SetCompatibleTextRenderingDefault throws if a window already exists,
            // so these two lines must stay ahead of any form.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks on the message loop until the form closes; Main returns after that.
            Application.Run(new Form1());
        }

        /// <summary>
        /// Returns the text of one service call. The arguments are stored first, because the call
        /// methods take their input only from the fields, and then the request name picks the call.
        /// For example, "Get Job List (Async)" leads to callGetJobList(false).
        /// </summary>
        public String requestSender(String requestType, String xmlInput, String hostName, String rootURI, String port)
        {
            _XmlInput = xmlInput;
            _HostName = hostName;
            _RootURI = rootURI;
            _Port = port;
            _Url = "http://" + _HostName + ":" + _Port + "/" + _RootURI + "/servicerouter?service=urn!com!tellenix_systemes!DNBSORWebServices!DNBSORWebServicesImpl_ws!DNBSORWebServicesImpl";
            // An unknown request name matches no branch, so the method returns this empty string
            // without contacting the service.
            String result = "";
            // The names are compared with ==, an exact, case-sensitive match, so they must equal
            // these strings letter for letter, spaces and parentheses included.
            if (requestType == "Generate SOI")
                result = callSOIGeneration();
            else if (requestType == "Get Job List (Sync)")
                result = callGetJobList(true);
            else if (requestType == "Get Job List (Async)")
                result = callGetJobList(false);
            else if (requestType == "Get Release Table Status")
                result = callGetReleaseTable();
            else if (requestType == "Set Release Table Status")
                result = callSetReleaseTable();
            else if (requestType == "Get SOI Generation Status")
                result = callSOIGenerationStatus();
            else if (requestType == "Get JobList Result")
                result = callJobListResult();
            return result;
        }

        /// <summary>
        /// Sends one generateSOI request covering every INPUT element in the XML and returns the
        /// service's answer text. A service fault comes back as its message only; any other error
        /// during the call comes back as full exception text.
        /// </summary>
        public String callSOIGeneration()
        {
            // Stays null if the service answers with null, so the caller can get null from this
            // method.
            String result = null;

            // The input is built before the try, so an exception from building it, such as the
            // XmlException of malformed input, is not turned into result text. It escapes to the
            // caller of requestSender. The other call methods build their input the same way.
            SOIInput[] inputs = getSOIInput(_XmlInput);

            try
            {
                // A new proxy is made on every call and nothing is shared between calls, so the
                // URL and timeout are set each time before the operation is invoked.
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                // Timeout.Infinite makes the proxy wait without limit for the reply, so the caller
                // blocks until the service answers.
                instance.Timeout = Timeout.Infinite;
                // Write leaves the line open, so the answer printed next appears on the same
                // console line.
                Console.Write("Calling: {0}", instance.Url);

                result = instance.generateSOI(inputs);
                Console.WriteLine(result);
            }
            catch (SoapException soapExc)
            {
                // SoapException derives from Exception, so its catch has to come first; C# rejects
                // a catch for a derived type placed after one for its base. Only the fault message
                // is returned, without the stack trace.
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                // Other failures, such as a refused connection, are printed and returned in full
                // with their stack trace, so the caller gets text instead of an exception.
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }

            return result;
        }

        /// <summary>
        /// Asks the service for the status of each SOI input, built from the XML exactly as for
        /// callSOIGeneration, and joins the returned strings with slashes. Statuses A, B and C give
        /// "A/B/C"; one status A gives "A".
        /// </summary>
        public String callSOIGenerationStatus()
        {
            // Starts as null, so a null or empty status array makes the method return null. Adding
            // a string to null yields that string, so no empty part appears before the first
            // status.
            String result = null;
            String[] statuses = null;
            SOIInput[] inputs = getSOIInput(_XmlInput);
            try
            {
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                instance.Timeout = Timeout.Infinite;
                Console.Write("Calling: {0}", instance.Url);

                statuses = instance.getSOIGenerationStatus(inputs);

                if (statuses != null)
                    for (int i = 0; i < statuses.Length; i++)
                    {
                        // The slash goes before every status but the first, so there is no leading
                        // or trailing slash. A null status adds nothing: A, null, C gives "A//C".
                        if (i > 0)
                            result += "/";
                        result += statuses[i];
                    }
            }
            catch (SoapException soapExc)
            {
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }
            return result;
        }

        /// <summary>
        /// Builds one JobOIDsInput from the first tag of each name and asks the service for the job
        /// list, passing isSynchronous through. requestSender passes true for the Sync entry and
        /// false for the Async entry. Only the first returned string is given back.
        /// </summary>
        public String callGetJobList(bool isSynchronous)
        {
            // Starts empty, so a null answer from the service returns "" rather than null, unlike
            // the SOI calls.
            String result = "";
            String[] returnedJobListArray = null;
            JobOIDsInput input = getJobList(_XmlInput);

            try
            {
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                instance.Timeout = Timeout.Infinite;
                Console.Write("Calling: {0}", instance.Url);

                returnedJobListArray = instance.getJobList(input, isSynchronous);

                // Only element 0 is kept and any further strings are dropped. An empty array makes
                // this index throw, and the general catch turns that into returned exception text.
                if (returnedJobListArray != null)
                    result = returnedJobListArray[0];
            }
            catch (SoapException soapExc)
            {
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }

            return result;
        }

        /// <summary>
        /// Sends the same kind of JobOIDsInput as callGetJobList to getJobListResult and returns
        /// the first string of the answer, or "" when the answer is null.
        /// </summary>
        public String callJobListResult()
        {
            String result = "";
            String[] results = null;

            JobOIDsInput input = getJobList(_XmlInput);

            try
            {
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                instance.Timeout = Timeout.Infinite;
                Console.Write("Calling: {0}", instance.Url);

                results = instance.getJobListResult(input);
                if (results != null)
                    result = results[0];
            }
            catch (SoapException soapExc)
            {
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }

            return result;
        }

        /// <summary>
        /// Asks for a release table status with input carrying JobId, MachineName, logins and
        /// filters, and returns the answer string or the fault or error text, as callSOIGeneration
        /// does.
        /// </summary>
        public String callGetReleaseTable()
        {
            String result = null;

            // The get builder is used here, so any ProjectId, Effectivity, SOIState or PDXMLFlag
            // tags in the XML are not read for this request.
            ReleaseTableInput input = getReleaseTableStatusInput(_XmlInput);

            try
            {
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                instance.Timeout = Timeout.Infinite;
                Console.Write("Calling:  {0}", instance.Url);

                // Printed and returned as it comes; a null answer makes the method return null.
                result = instance.getReleaseTableStatus(input);
                Console.WriteLine(result);
            }
            catch (SoapException soapExc)
            {
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }

            return result;
        }

        /// <summary>
        /// Sets a release table status. Its input carries project, job, effectivity, SOI state,
        /// machine name, the flag, logins and filters; the answer string is returned as it comes.
        /// </summary>
        public String callSetReleaseTable()
        {
            String result = null;

            // Unlike the get request, this builder also reads ProjectId, Effectivity and SOIState,
            // and a missing one of its five text tags makes it throw before the service is called.
            ReleaseTableInput input = setReleaseTableStatusInput(_XmlInput);

            try
            {
                IDNBSORWebServicesBinding instance = new IDNBSORWebServicesBinding();
                instance.Url = _Url;
                instance.Timeout = Timeout.Infinite;
                Console.Write("Calling:  {0}", instance.Url);

                result = instance.setReleaseTableStatus(input);
                Console.WriteLine(result);
            }
            catch (SoapException soapExc)
            {
                result = soapExc.Message;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                result = exc.ToString();
            }

            return result;
        }

        #region Get the XML input
        /// <summary>
        /// Builds one SOIInput per INPUT element. The count comes first and sets every array's
        /// size; each helper returns an array of that size, and the per-tag loops fill soiParams.
        /// The last loop then joins slot i of every array into soiInputs[i]. The XML is parsed six
        /// times in all: in countInput, here, and in each of the four helpers.
        /// </summary>
        public SOIInput[] getSOIInput(String xmlInput)
        {
            // Counting runs before this method's own LoadXml, so malformed XML fails first inside
            // countInput. With no INPUT element the count is 0 and all arrays are empty; any tag
            // this method or its helpers read then lands at index 0 past the end and throws, and
            // with no such tag an empty array is returned.
            int countInput = this.countInput(xmlInput);
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);          

            XmlNodeList xmlNodeList = null;

            SOIInput[] soiInputs = new SOIInput[countInput];
            DPELoginParam[] dpeLoginParams = new DPELoginParam[countInput];
            EnoviaLoginParam[] enoviaLoginParams = new EnoviaLoginParam[countInput];
            FTPLoginParam[] ftpLoginParams = new FTPLoginParam[countInput];
            E5SOIParam[] soiParams = new E5SOIParam[countInput];
            E5ProjectFilters[] filters = new E5ProjectFilters[countInput];

            try
            {
                // SOIInput and E5SOIParam objects must exist before the tag loops write their
                // fields; a slot left null would throw NullReferenceException at the first write.
                for (int i = 0; i < countInput; i++)
                {
                    soiInputs[i] = new SOIInput();
                    soiParams[i] = new E5SOIParam();
                }

                // Each helper parses the XML itself and fills an array of the same count, so its
                // slot i belongs to the same INPUT element as soiParams[i]. A helper that throws
                // has already printed the error, so the catch below prints it a second time before
                // rethrowing.
                dpeLoginParams = getDpeLoginParam(xmlInput, countInput);
                enoviaLoginParams = getEnoviaLoginParam(xmlInput, countInput);
                ftpLoginParams = getFtpLoginParam(xmlInput, countInput);
                filters = getFilters(xmlInput, countInput);

                // Project ID
                xmlNodeList = docInput.GetElementsByTagName("ProjectId");
                // Each tag fills the input whose INPUT element holds it (see inputIndex). With two
                // INPUT elements where only the second has a ProjectId, that value lands in input
                // 1 and input 0 gets none. Every per-input loop below follows the same rule.
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].ProjectId = xmlNodeList[i].InnerText;
                }

                // Request Node ID
                xmlNodeList = docInput.GetElementsByTagName("RequestNodeId");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].RequestNodeId = xmlNodeList[i].InnerText;
                }

                // ManufacturingContext
                xmlNodeList = docInput.GetElementsByTagName("ManufacturingContext");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    // Only the exact texts true and false set the flag. Text such as True, 1, or
                    // true with spaces around it matches neither branch and leaves the field as it
                    // was. The other flag loops in this class work the same way.
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].ManufacturingContext = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].ManufacturingContext = false;
                }

                // RequestType
                xmlNodeList = docInput.GetElementsByTagName("RequestType");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].RequestType = xmlNodeList[i].InnerText;
                }

                // TransactionID
                xmlNodeList = docInput.GetElementsByTagName("TransactionID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].TransactionID = xmlNodeList[i].InnerText;
                }

                // MachineName
                xmlNodeList = docInput.GetElementsByTagName("MachineName");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].MachineName = xmlNodeList[i].InnerText;
                }

                // PackNGoCATProcessName
                xmlNodeList = docInput.GetElementsByTagName("PackNGoCATProcessName");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    soiParams[inputIndex(xmlNodeList[i], i)].PackNGoCATProcessName = xmlNodeList[i].InnerText;
                }

                // GeneratePackNGo
                xmlNodeList = docInput.GetElementsByTagName("GeneratePackNGo");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].GeneratePackNGo = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].GeneratePackNGo = false;
                }

                // LitePackNGo
                xmlNodeList = docInput.GetElementsByTagName("LitePackNGo");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].LitePackNGo = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].LitePackNGo = false;
                }

                // ExportJobXML
                xmlNodeList = docInput.GetElementsByTagName("ExportJobXML");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportJobXML = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportJobXML = false;
                }

                // ExportPrecedenceXML
                xmlNodeList = docInput.GetElementsByTagName("ExportPrecedenceXML");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportPrecedenceXML = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportPrecedenceXML = false;
                }

                // Export3DXML
                xmlNodeList = docInput.GetElementsByTagName("Export3DXML");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                   String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].Export3DXML = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].Export3DXML = false;
                }

                // UpdateRelease
                xmlNodeList = docInput.GetElementsByTagName("UpdateReleaseTable");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].UpdateReleaseTable = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].UpdateReleaseTable = false;
                }

                // ExportImageCapture
                xmlNodeList = docInput.GetElementsByTagName("ExportImageCapture");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportImageCapture = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].ExportImageCapture = false;
                }

                // Zip
                xmlNodeList = docInput.GetElementsByTagName("Zip");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                   String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].Zip = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].Zip = false;
                }

                // Ftp
                xmlNodeList = docInput.GetElementsByTagName("Ftp");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        soiParams[inputIndex(xmlNodeList[i], i)].Ftp = true;
                    else if (booleanString == "false")
                        soiParams[inputIndex(xmlNodeList[i], i)].Ftp = false;
                }
                       
            }
            catch (Exception exc)
            {
                // Any failure while reading is written to the console and thrown on to the caller,
                // so the form can show it. One such failure is a tag outside every INPUT element
                // whose place among the tags of its name is past the arrays.
                Console.WriteLine(exc.ToString());
                throw;
            }

            // This join runs only after the whole try finished without error. Filters are attached
            // to the SOI parameters before those go into the input, and the slots line up because
            // every array has countInput entries.
            for (int i = 0; i < countInput; i++)
            {
                soiInputs[i].DPELoginParam = dpeLoginParams[i];                
                soiInputs[i].EnoviaLoginParam = enoviaLoginParams[i];
                soiInputs[i].FTPLoginParam = ftpLoginParams[i];
                soiParams[i].Filters = filters[i];
                soiInputs[i].SOIParam = soiParams[i];
            }

            return soiInputs;
        }

        /// <summary>
        /// Builds the single JobOIDsInput used by both job list calls. Login and filter objects
        /// come from the shared helpers with count 1; the five text fields and the attribute pairs
        /// are read straight from the document.
        /// </summary>
        public JobOIDsInput getJobList(String xmlInput)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            JobOIDsInput jobOIDsInput = new JobOIDsInput();
            DPELoginParam[] dpeLoginParams = new DPELoginParam[1];
            dpeLoginParams[0] = new DPELoginParam();
            E5ProjectFilters[] filters = new E5ProjectFilters[1];
            filters[0] = new E5ProjectFilters();
            XmlNodeList xmlNodeList = null;

            try
            {
                // With count 1, a second DpeLoginId, DpePassword or filter tag inside the INPUT
                // element replaces the first; outside it, it indexes past the one-slot array and
                // throws to the caller. The same applies to the other single-input builders.
                dpeLoginParams = getDpeLoginParam(xmlInput, 1);
                // The filters in slot 0 are attached to the input only after every text field has
                // been read.
                filters = getFilters(xmlInput, 1);

                // Project ID
                xmlNodeList = docInput.GetElementsByTagName("ProjectId");
                // Only the first tag of each name is read, so later duplicates are ignored. A
                // missing tag makes the indexer return null. Reading InnerText then throws, and the
                // catch below passes the exception on to the caller.
                jobOIDsInput.ProjectId = xmlNodeList[0].InnerText;

                // ProdID
                xmlNodeList = docInput.GetElementsByTagName("ProductId");
                jobOIDsInput.ProductId = xmlNodeList[0].InnerText;

                // Process To Product Relation
                xmlNodeList = docInput.GetElementsByTagName("ProcToProdRelation");
                jobOIDsInput.ProcToProdRelation = xmlNodeList[0].InnerText;

                // Machine Name
                xmlNodeList = docInput.GetElementsByTagName("MachineName");
                jobOIDsInput.MachineName = xmlNodeList[0].InnerText;

                // Transaction ID
                xmlNodeList = docInput.GetElementsByTagName("TransactionID");
                jobOIDsInput.TransactionID = xmlNodeList[0].InnerText;

                // Slot 0 holds the AttributeName tags and slot 1 the AttributeValue tags, each in
                // document order.
                XmlNodeList[] xmlNodeListsArray = new XmlNodeList[2];

                //Attribute Name
                xmlNodeListsArray[0] = docInput.GetElementsByTagName("AttributeName");

                // Attribute Value
                xmlNodeListsArray[1] = docInput.GetElementsByTagName("AttributeValue");

                // Names and values are paired by position: names A, B with values 1, 2 give {A=1}
                // and {B=2}. The name count sets the array size, so extra values are ignored and a
                // missing value throws to the caller. With no AttributeName tags an empty array is
                // sent.
                E5Attribute[] attributes = new E5Attribute[xmlNodeListsArray[0].Count];
                for (int i = 0; i < xmlNodeListsArray[0].Count; i++)
                {
                    attributes[i] = new E5Attribute();
                    attributes[i].AttributeName = xmlNodeListsArray[0][i].InnerText;
                    attributes[i].AttributeValue = xmlNodeListsArray[1][i].InnerText;
                }
                
                // These links are set last, so an exception while reading any tag means no input
                // is returned at all; the catch prints the error and rethrows it.
                jobOIDsInput.DPELoginParam = dpeLoginParams[0];
                jobOIDsInput.E5ProjectFilters = filters[0];
                jobOIDsInput.E5Attributes = attributes;

            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return jobOIDsInput;
        }

        /// <summary>
        /// Builds the input for setting a release table status from one INPUT's worth of tags: five
        /// text fields read from the first tag of each name, an optional flag, and the login and
        /// filter objects from the helpers with count 1.
        /// </summary>
        public ReleaseTableInput setReleaseTableStatusInput(String xmlInput)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            ReleaseTableInput relTableInput = new ReleaseTableInput();
            DPELoginParam[] dpeLoginParams = new DPELoginParam[1];
            dpeLoginParams[0] = new DPELoginParam();
            EnoviaLoginParam[] enoviaLoginParams = new EnoviaLoginParam[1];
            enoviaLoginParams[0] = new EnoviaLoginParam();
            E5ProjectFilters[] filters = new E5ProjectFilters[1];
            filters[0] = new E5ProjectFilters();
            XmlNodeList xmlNodeList = null;

            try
            {
                dpeLoginParams = getDpeLoginParam(xmlInput, 1);
                enoviaLoginParams = getEnoviaLoginParam(xmlInput, 1);
                filters = getFilters(xmlInput, 1);

                // Project ID
                xmlNodeList = docInput.GetElementsByTagName("ProjectId");
                // The first-tag rule of getJobList holds for these five fields. Effectivity and
                // SOIState are read by no other builder in this class.
                relTableInput.ProjectId = xmlNodeList[0].InnerText;

                // Job ID
                xmlNodeList = docInput.GetElementsByTagName("JobId");
                relTableInput.JobId = xmlNodeList[0].InnerText;

                // Effectivity
                xmlNodeList = docInput.GetElementsByTagName("Effectivity");
                relTableInput.Effectivity = xmlNodeList[0].InnerText;

                // SOIState
                xmlNodeList = docInput.GetElementsByTagName("SOIState");
                relTableInput.SOIState = xmlNodeList[0].InnerText;

                // Machine Name
                xmlNodeList = docInput.GetElementsByTagName("MachineName");
                relTableInput.MachineName = xmlNodeList[0].InnerText;

                // PDXML
                xmlNodeList = docInput.GetElementsByTagName("PDXMLFlag");
                // Unlike the text fields, every PDXMLFlag tag is visited and each true or false
                // overwrites the last, so the final one wins: true then false gives false. With no
                // tag the flag keeps its initial value and nothing throws.
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        relTableInput.PDXMLFlag = true;
                    else if (booleanString == "false")
                        relTableInput.PDXMLFlag = false;
                }

                relTableInput.DPELoginParam = dpeLoginParams[0];
                relTableInput.EnoviaLoginParam = enoviaLoginParams[0];
                relTableInput.E5ProjectFilters = filters[0];
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return relTableInput;
        }

        /// <summary>
        /// Builds the input for reading a release table status. Only JobId and MachineName are read
        /// as text, each from the first tag of its name, and a missing one throws; logins and
        /// filters come from the helpers with count 1.
        /// </summary>
        public ReleaseTableInput getReleaseTableStatusInput(String xmlInput)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            ReleaseTableInput relTableInput = new ReleaseTableInput();
            DPELoginParam[] dpeLoginParams = new DPELoginParam[1];
            dpeLoginParams[0] = new DPELoginParam();
            EnoviaLoginParam[] enoviaLoginParams = new EnoviaLoginParam[1];
            enoviaLoginParams[0] = new EnoviaLoginParam();
            E5ProjectFilters[] filters = new E5ProjectFilters[1];
            filters[0] = new E5ProjectFilters();
            XmlNodeList xmlNodeList = null;

            try
            {
                dpeLoginParams = getDpeLoginParam(xmlInput, 1);
                enoviaLoginParams = getEnoviaLoginParam(xmlInput, 1);
                filters = getFilters(xmlInput, 1);

                // Job ID
                xmlNodeList = docInput.GetElementsByTagName("JobId");
                relTableInput.JobId = xmlNodeList[0].InnerText;

                // Machine Name
                xmlNodeList = docInput.GetElementsByTagName("MachineName");
                relTableInput.MachineName = xmlNodeList[0].InnerText;

                relTableInput.DPELoginParam = dpeLoginParams[0];
                relTableInput.EnoviaLoginParam = enoviaLoginParams[0];
                relTableInput.E5ProjectFilters = filters[0];
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return relTableInput;
        }

        /// <summary>
        /// Parses the XML again on every call and fills count login objects, each from the tags
        /// inside its INPUT element. For example, count 2 with one DpeLoginId, in the second INPUT,
        /// leaves the first object without an id. A tag past count throws to the caller.
        /// </summary>
        public DPELoginParam[] getDpeLoginParam(String xmlInput, int count)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            // count comes from the caller: countInput for SOI requests and 1 for the others. A
            // count of 0 gives an empty array, and a negative count makes array creation throw
            // OverflowException.
            DPELoginParam[] dpeLoginParams = new DPELoginParam[count];

            // Every slot gets an object up front, so an INPUT element without these tags still
            // sends an empty login object rather than null, and the loops below can set fields on
            // any slot.
            for (int i = 0; i < count; i++)
            {
                dpeLoginParams[i] = new DPELoginParam();
            }

            XmlNodeList xmlNodeList = null;
            try
            {
                // DpeLoginId
                xmlNodeList = docInput.GetElementsByTagName("DpeLoginId");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    // inputIndex runs once per tag and scans every INPUT element for each
                    // ancestor, so the work grows with both the number of tags and the number of
                    // INPUT elements.
                    dpeLoginParams[inputIndex(xmlNodeList[i], i)].DpeLoginId = xmlNodeList[i].InnerText;
                }

                // DpePassword
                xmlNodeList = docInput.GetElementsByTagName("DpePassword");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    dpeLoginParams[inputIndex(xmlNodeList[i], i)].DpePassword = xmlNodeList[i].InnerText;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return dpeLoginParams;
        }

        /// <summary>
        /// Fills count login objects from the EnoviaLoginId, EnoviaPassword, EnoviaServer and
        /// EnoviaRole tags, each placed by inputIndex in the slot of its INPUT element. A tag
        /// repeated inside one INPUT overwrites the earlier value, so the last one in document
        /// order is kept.
        /// </summary>
        public EnoviaLoginParam[] getEnoviaLoginParam(String xmlInput, int count)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            EnoviaLoginParam[] enoviaLoginParams = new EnoviaLoginParam[count];

            for (int i = 0; i < count; i++)
            {
                enoviaLoginParams[i] = new EnoviaLoginParam();
            }

            XmlNodeList xmlNodeList = null;
            try
            {
                // EnoviaLoginId
                xmlNodeList = docInput.GetElementsByTagName("EnoviaLoginId");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    enoviaLoginParams[inputIndex(xmlNodeList[i], i)].EnoviaLoginId = xmlNodeList[i].InnerText;
                }

                // EnoviaPassword
                xmlNodeList = docInput.GetElementsByTagName("EnoviaPassword");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    enoviaLoginParams[inputIndex(xmlNodeList[i], i)].EnoviaPassword = xmlNodeList[i].InnerText;
                }

                // EnoviaServer
                xmlNodeList = docInput.GetElementsByTagName("EnoviaServer");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    enoviaLoginParams[inputIndex(xmlNodeList[i], i)].EnoviaServer = xmlNodeList[i].InnerText;
                }

                // EnoviaRole
                xmlNodeList = docInput.GetElementsByTagName("EnoviaRole");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    enoviaLoginParams[inputIndex(xmlNodeList[i], i)].EnoviaRole = xmlNodeList[i].InnerText;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return enoviaLoginParams;
        }

        /// <summary>
        /// Fills count FTP login objects from four tags by the same placement rule. Slots with no
        /// FTP tags stay as empty objects, and getSOIInput attaches them whether or not the Ftp
        /// flag is true.
        /// </summary>
        public FTPLoginParam[] getFtpLoginParam(String xmlInput, int count)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            FTPLoginParam[] ftpLoginParams = new FTPLoginParam[count];

            for (int i = 0; i < count; i++)
            {
                ftpLoginParams[i] = new FTPLoginParam();
            }

            XmlNodeList xmlNodeList = null;
            try
            {
                // FTP Server Host
                xmlNodeList = docInput.GetElementsByTagName("FtpServerHost");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    ftpLoginParams[inputIndex(xmlNodeList[i], i)].FtpServerHost = xmlNodeList[i].InnerText;
                }

                // FtpServiceLoginID
                xmlNodeList = docInput.GetElementsByTagName("FtpServiceLoginID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    ftpLoginParams[inputIndex(xmlNodeList[i], i)].FtpServiceLoginID = xmlNodeList[i].InnerText;
                }

                // FtpServicePassword
                xmlNodeList = docInput.GetElementsByTagName("FtpServicePassword");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    ftpLoginParams[inputIndex(xmlNodeList[i], i)].FtpServicePassword = xmlNodeList[i].InnerText;
                }

                // FtpServiceOutputDir
                xmlNodeList = docInput.GetElementsByTagName("FtpServiceOutputDir");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    ftpLoginParams[inputIndex(xmlNodeList[i], i)].FtpServiceOutputDir = xmlNodeList[i].InnerText;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return ftpLoginParams;
        }

        /// <summary>
        /// Fills count filter objects from twenty-one tags: twenty copied as text and
        /// ApplyImplicitFilter read as a flag with the same true-or-false rule as getSOIInput.
        /// GetElementsByTagName matches whole names, so the ProcessFilter list does not pick up
        /// ProcessFilterCalcModelID tags.
        /// </summary>
        public E5ProjectFilters[] getFilters(String xmlInput, int count)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);

            E5ProjectFilters[] e5ProjectFilters = new E5ProjectFilters[count];

            for (int i = 0; i < count; i++)
            {
                e5ProjectFilters[i] = new E5ProjectFilters();
            }

            XmlNodeList xmlNodeList = null;
            try
            {
                // ProcessFilter
                xmlNodeList = docInput.GetElementsByTagName("ProcessFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProcessFilter = xmlNodeList[i].InnerText;
                }

                // ProcessFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ProcessFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProcessFilterCalcModelID = xmlNodeList[i].InnerText;
                }

                // ProductFilter
                xmlNodeList = docInput.GetElementsByTagName("ProductFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProductFilter = xmlNodeList[i].InnerText;
                }

                // ProductFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ProductFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProductFilterCalcModelID = xmlNodeList[i].InnerText;
                }

                // ResourceFilter
                xmlNodeList = docInput.GetElementsByTagName("ResourceFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ResourceFilter = xmlNodeList[i].InnerText;
                }

                // ResourceFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ResourceFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ResourceFilterCalcModelID = xmlNodeList[i].InnerText;
                }

                // StartDateEffectivityFilter
                xmlNodeList = docInput.GetElementsByTagName("StartDateEffectivityFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].StartDateEffectivityFilter = xmlNodeList[i].InnerText;
                }

                // EndDateEffectivityFilter
                xmlNodeList = docInput.GetElementsByTagName("EndDateEffectivityFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].EndDateEffectivityFilter = xmlNodeList[i].InnerText;
                }         

                // LineNumberFilter
                xmlNodeList = docInput.GetElementsByTagName("LineNumberFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].LineNumberFilter = xmlNodeList[i].InnerText;
                }

                // LabelFilter
                xmlNodeList = docInput.GetElementsByTagName("LabelFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].LabelFilter = xmlNodeList[i].InnerText;
                }

                // ActionProxyFilter
                xmlNodeList = docInput.GetElementsByTagName("ActionProxyFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ActionProxyFilter = xmlNodeList[i].InnerText;
                }

                // ModStatementFilterID
                xmlNodeList = docInput.GetElementsByTagName("ModStatementFilterID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ModStatementFilterID = xmlNodeList[i].InnerText;
                }

                // PlanningStateOwnerFilterID
                xmlNodeList = docInput.GetElementsByTagName("PlanningStateOwnerFilterID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].PlanningStateOwnerFilterID = xmlNodeList[i].InnerText;
                }

                // PlanningStateOtherFilterID
                xmlNodeList = docInput.GetElementsByTagName("PlanningStateOtherFilterID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].PlanningStateOtherFilterID = xmlNodeList[i].InnerText;
                }

                // ApplyImplicitFilter
                xmlNodeList = docInput.GetElementsByTagName("ApplyImplicitFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                   String booleanString = xmlNodeList[i].InnerText;
                    if (booleanString == "true")
                        e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ApplyImplicitFilter = true;
                    else if (booleanString == "false")
                        e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ApplyImplicitFilter = false;
                }

                // ProcessExtendedEffectivityFilter
                xmlNodeList = docInput.GetElementsByTagName("ProcessExtendedEffectivityFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProcessExtendedEffectivityFilter = xmlNodeList[i].InnerText;
                }

                // ProcessExtendedEffectivityFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ProcessExtendedEffectivityFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProcessExtendedEffectivityFilterCalcModelID = xmlNodeList[i].InnerText;
                }

                // ProductExtendedEffectivityFilter
                xmlNodeList = docInput.GetElementsByTagName("ProductExtendedEffectivityFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProductExtendedEffectivityFilter = xmlNodeList[i].InnerText;
                }

                // ProductExtendedEffectivityFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ProductExtendedEffectivityFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ProductExtendedEffectivityFilterCalcModelID = xmlNodeList[i].InnerText;
                }

                // ResourceExtendedEffectivityFilter
                xmlNodeList = docInput.GetElementsByTagName("ResourceExtendedEffectivityFilter");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ResourceExtendedEffectivityFilter = xmlNodeList[i].InnerText;
                }

                // ResourceExtendedEffectivityFilterCalcModelID
                xmlNodeList = docInput.GetElementsByTagName("ResourceExtendedEffectivityFilterCalcModelID");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    e5ProjectFilters[inputIndex(xmlNodeList[i], i)].ResourceExtendedEffectivityFilterCalcModelID = xmlNodeList[i].InnerText;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.ToString());
                throw;
            }

            return e5ProjectFilters;
        }

        /// <summary>
        /// Parses the argument as XML text through LoadXml. It counts INPUT elements at any depth,
        /// and the tag name is case-sensitive.
        /// </summary>
        public int countInput(String xmlInput)
        {
            XmlDocument docInput = new XmlDocument();
            docInput.LoadXml(xmlInput);
            // Nested INPUT elements are each counted, and this document order is the same order
            // inputIndex uses, which keeps slot numbers and INPUT elements in step.
            XmlNodeList input = docInput.GetElementsByTagName("INPUT");
            // Zero when the XML has no INPUT element; the builders then make empty arrays.
            return input.Count;
        }

        /// <summary>
        /// Gives the index of the INPUT element that holds the tag, among the INPUT elements that
        /// countInput counts, so each tag fills the input it stands in. A tag outside every INPUT
        /// element gets tagIndex, its place among the tags of its name.
        /// </summary>
        public int inputIndex(XmlNode tag, int tagIndex)
        {
            // The list comes from the tag's own document in document order, so index i is the same
            // INPUT element that slot i stands for in countInput's count.
            XmlNodeList inputs = tag.OwnerDocument.GetElementsByTagName("INPUT");
            // The walk starts at the nearest ancestor and moves outward, so with one INPUT nested
            // in another the inner one wins. The search ends at the document node, whose
            // ParentNode is null.
            for (XmlNode parent = tag.ParentNode; parent != null; parent = parent.ParentNode)
            {
                for (int i = 0; i < inputs.Count; i++)
                {
                    // XmlNode does not overload ==, so this compares references: the match must be
                    // the very same node object, not a node with equal content.
                    if (inputs[i] == parent)
                        return i;
                }
            }
            // Reached only for a tag with no INPUT ancestor. Its slot is its position among all
            // tags of its name, counting those inside INPUT elements too: a stray ProjectId after
            // two ProjectIds inside INPUT elements gets 2.
            return tagIndex;
        }
        #endregion
    }
}
