/*
 * Checks, with no server, how Program turns XML input text into proxy input objects, and how
 * requestSender reacts to a request type it does not know or to XML it cannot parse. Each test
 * builds a new Program, passes literal XML to one method and asserts on what comes back, so these
 * rules can change only together with the tests.
 */
using System;
using System.Xml;
using Xunit;

namespace SampleClient.Tests
{
    /// <summary>
    /// The rules by which Program turns the XML input into proxy input, checked without a server.
    /// </summary>
    public class InputBuilderTests
    {
        [Fact]
        public void GetSOIInputFillsEachInputFromTheTagsInsideItsInputElement()
        {
            // getSOIInput gives one SOIInput for each INPUT element, in document order, and reads
            // each tag inside its own INPUT: P1 goes to the first input and P2 to the second.
            SOIInput[] inputs = new Program().getSOIInput("<INPUTS>"
                + "<INPUT><ProjectId>P1</ProjectId><Zip>true</Zip><Ftp>True</Ftp></INPUT>"
                + "<INPUT><ProjectId>P2</ProjectId><RequestNodeId>N2</RequestNodeId><DpeLoginId>d2</DpeLoginId><EnoviaLoginId>e2</EnoviaLoginId>"
                + "<FtpServerHost>f2</FtpServerHost><ProcessFilter>pf2</ProcessFilter><Zip>1</Zip><Ftp>true</Ftp></INPUT>"
                + "</INPUTS>");

            Assert.Equal(2, inputs.Length);
            Assert.Equal(new[] { "P1", "P2" }, new[] { inputs[0].SOIParam.ProjectId, inputs[1].SOIParam.ProjectId });
            // Only the second INPUT holds these tags, though each is the first of its name.
            Assert.Equal("N2 d2 e2 f2 pf2", String.Join(" ", inputs[1].SOIParam.RequestNodeId, inputs[1].DPELoginParam.DpeLoginId,
                inputs[1].EnoviaLoginParam.EnoviaLoginId, inputs[1].FTPLoginParam.FtpServerHost, inputs[1].SOIParam.Filters.ProcessFilter));
            // The first INPUT has none of these five tags, and the test expects its fields to stay
            // null rather than be filled from the second INPUT or set to empty text.
            Assert.All(new[] { inputs[0].SOIParam.RequestNodeId, inputs[0].DPELoginParam.DpeLoginId, inputs[0].EnoviaLoginParam.EnoviaLoginId,
                inputs[0].FTPLoginParam.FtpServerHost, inputs[0].SOIParam.Filters.ProcessFilter }, Assert.Null);
            // Only the exact text "true" sets a flag: "True" and "1" leave it false.
            Assert.True(inputs[0].SOIParam.Zip);
            Assert.False(inputs[1].SOIParam.Zip);
            Assert.False(inputs[0].SOIParam.Ftp);
            Assert.True(inputs[1].SOIParam.Ftp);
        }

        [Fact]
        public void GetJobListPairsAttributeNamesAndValuesByPosition()
        {
            // AttributeName and AttributeValue tags are paired by position, A with 1 and B with 2.
            // The third value, 3, has no name at its position, so the test expects only two
            // attributes and that value dropped.
            JobOIDsInput input = new Program().getJobList("<INPUT><ProjectId>P</ProjectId><ProductId>Pr</ProductId>"
                + "<ProcToProdRelation>R</ProcToProdRelation><MachineName>M</MachineName><TransactionID>T</TransactionID>"
                + "<AttributeName>A</AttributeName><AttributeValue>1</AttributeValue>"
                + "<AttributeName>B</AttributeName><AttributeValue>2</AttributeValue><AttributeValue>3</AttributeValue></INPUT>");

            Assert.Equal(2, input.E5Attributes.Length);
            Assert.Equal("A=1", input.E5Attributes[0].AttributeName + "=" + input.E5Attributes[0].AttributeValue);
            Assert.Equal("B=2", input.E5Attributes[1].AttributeName + "=" + input.E5Attributes[1].AttributeValue);
            Assert.Equal("P Pr R M T", String.Join(" ", input.ProjectId, input.ProductId, input.ProcToProdRelation,
                input.MachineName, input.TransactionID));
        }

        [Fact]
        public void GetReleaseTableStatusInputReadsOnlyJobAndMachineOfWhatSetReads()
        {
            // The same XML text goes to both methods, so the assertions show which tags each one
            // reads. PDXMLFlag appears twice, first as "true" and then as "False".
            String xml = "<INPUT><ProjectId>P</ProjectId><JobId>J</JobId><Effectivity>E</Effectivity><SOIState>S</SOIState>"
                + "<MachineName>M</MachineName><PDXMLFlag>true</PDXMLFlag><PDXMLFlag>False</PDXMLFlag><DpeLoginId>d</DpeLoginId></INPUT>";
            ReleaseTableInput set = new Program().setReleaseTableStatusInput(xml);
            ReleaseTableInput get = new Program().getReleaseTableStatusInput(xml);

            Assert.Equal("P J E S M", String.Join(" ", set.ProjectId, set.JobId, set.Effectivity, set.SOIState, set.MachineName));
            // "False" is not the exact text "false", so the earlier "true" stands.
            Assert.True(set.PDXMLFlag);
            // getReleaseTableStatusInput fills only JobId, MachineName and DPELoginParam. It
            // leaves ProjectId, Effectivity and SOIState null and PDXMLFlag false, even though the
            // XML holds them.
            Assert.Equal("J M d", String.Join(" ", get.JobId, get.MachineName, get.DPELoginParam.DpeLoginId));
            Assert.Null(get.ProjectId);
            Assert.Null(get.Effectivity);
            Assert.Null(get.SOIState);
            Assert.False(get.PDXMLFlag);
        }

        [Fact]
        public void RequestSenderGivesEmptyTextForAnUnknownRequestType()
        {
            // The request type is matched on its exact text: the lower-case spelling of the combo
            // box item "Generate SOI" counts as unknown, and the test expects empty text rather
            // than an exception.
            Assert.Equal("", new Program().requestSender("generate soi", "<INPUT/>", "localhost", "soi", "8080"));
        }

        [Fact]
        public void MalformedXmlReachesTheCallerOfRequestSenderForEveryRequestType()
        {
            // These seven types are the items of Form1's combo box. "<INPUT>" is never closed, and
            // for every type the test expects the XmlException to be thrown to the caller rather
            // than returned as result text.
            foreach (String requestType in new[] { "Generate SOI", "Get Job List (Sync)", "Get Job List (Async)",
                "Get Release Table Status", "Set Release Table Status", "Get SOI Generation Status", "Get JobList Result" })
                Assert.Throws<XmlException>(() => new Program().requestSender(requestType, "<INPUT>", "localhost", "soi", "8080"));
        }
    }
}
