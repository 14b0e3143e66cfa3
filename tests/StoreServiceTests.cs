/*
 * xUnit tests that share one started service per class through IClassFixture and talk to it with
 * hand-built SOAP 1.1 and 1.2 envelopes. Each test checks the HTTP status and fault text of the
 * answer, then reads the call record the service wrote to its standard output. Because the output
 * accumulates across tests, each test takes its own mark before posting and only looks at records
 * after it. One test also checks the WSDL against the methods of StoreService that carry
 * WebMethodAttribute, found by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Services;
using System.Xml.Linq;
using Xunit;

namespace Dorvevia.LR.NETService.Tests
{
    public class StoreServiceTests : IClassFixture<StartedService>
    {
        /// <summary>
        /// The store contract namespace; a SOAP action is this namespace, the interface name and
        /// the operation, joined by slashes.
        /// </summary>
        private const string Contracts = "http://www.retailer.example/services/channel/store/contracts/2010/05";

        /// <summary>
        /// The namespace of the base operations on IServiceBase, such as GetVersion and
        /// IsServiceAlive.
        /// </summary>
        private const string Core = "http://www.retailer.example/services/core/contracts/2010/05";

        private const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";

        /// <summary>
        /// Used to read the xsi:type attribute that marks each tender's derived type.
        /// </summary>
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly StartedService m_service;

        public StoreServiceTests(StartedService service)
        {
            this.m_service = service;
        }

        /// <summary>
        /// A null header leaves out the Header element entirely, so Envelope(Soap11, null,
        /// "&lt;X/&gt;") yields the declaration, Envelope and Body with no Header.
        /// </summary>
        private static string Envelope(string soapNamespace, string header, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + soapNamespace + "\">"
                + (header == null ? "" : "<soap:Header>" + header + "</soap:Header>")
                + "<soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        private Tuple<int, string> PostSoap11(string operation, string header, string body)
        {
            return this.m_service.Post("text/xml; charset=utf-8", Contracts + "/IStoreService/" + operation, Envelope(Soap11, header, body));
        }

        /// <summary>
        /// The id is inserted as given, so a value such as "abc" produces the request that the
        /// malformed-request test expects the server to reject.
        /// </summary>
        private static string GetCustomerBody(string customerId)
        {
            return "<GetCustomer xmlns=\"" + Contracts + "\"><request xmlns:m=\"http://www.melrifen.com/services/channel/customersupport/messages/2010/05\">"
                + "<m:CustomerID>" + customerId + "</m:CustomerID><m:EmailAddress>ann@example.com</m:EmailAddress></request></GetCustomer>";
        }

        // The XML of the one record line that starts with the prefix.
        private static XElement RecordXml(List<string> record, string prefix)
        {
            // Single throws unless exactly one line has the prefix; the rest of that line is the
            // XML that the record writer serialized.
            return XElement.Parse(record.Single(line => line.StartsWith(prefix)).Substring(prefix.Length));
        }

        [Fact]
        public void WsdlDescribesEveryOperationForSoap11And12()
        {
            XNamespace wsdl = "http://schemas.xmlsoap.org/wsdl/";
            XNamespace xs = "http://www.w3.org/2001/XMLSchema";
            XDocument document = XDocument.Parse(this.m_service.m_sWsdl);
            // GetMethods returns public methods only, so this is the sorted list of the service's
            // public web method names.
            string[] methods = typeof(StoreService).GetMethods()
                .Where(method => method.GetCustomAttribute<WebMethodAttribute>() != null)
                .Select(method => method.Name).OrderBy(name => name).ToArray();
            Assert.Equal(44, methods.Length);
            foreach (XNamespace binding in new XNamespace[] { "http://schemas.xmlsoap.org/wsdl/soap/", "http://schemas.xmlsoap.org/wsdl/soap12/" })
            {
                // Single requires exactly one binding with a SOAP 1.1 binding child and exactly
                // one with a SOAP 1.2 child; each must list the same operations as the reflected
                // methods.
                XElement soapBinding = document.Root.Elements(wsdl + "binding").Single(element => element.Element(binding + "binding") != null);
                Assert.Equal(methods, soapBinding.Elements(wsdl + "operation").Select(operation => (string)operation.Attribute("name")).OrderBy(name => name).ToArray());
            }
            XElement request = document.Descendants(xs + "complexType").Single(type => (string)type.Attribute("name") == "GetCustomerRequest");
            XElement extension = request.Descendants(xs + "extension").Single();
            Assert.EndsWith(":RequestBase", (string)extension.Attribute("base"));
            // The request type must extend RequestBase and add exactly these three elements in
            // this order.
            Assert.Equal(new[] { "CustomerID", "EmailAddress", "LoyaltyCardNumber" }, extension.Descendants(xs + "element").Select(element => (string)element.Attribute("name")).ToArray());
        }

        [Fact]
        public void GetCustomerRecordsItsArgumentAndUnknownHeader()
        {
            int mark = this.m_service.OutputMark();
            Tuple<int, string> answer = this.PostSoap11("GetCustomer", "<t:Trace xmlns:t=\"urn:store-tests\">trace-7</t:Trace>", GetCustomerBody("42"));
            // A server fault whose text includes a frame of GetCustomer shows that the request was
            // deserialized and the method itself ran and threw.
            Assert.Equal(500, answer.Item1);
            Assert.Contains("<faultcode>soap:Server</faultcode>", answer.Item2);
            Assert.Contains("at Dorvevia.LR.NETService.StoreService.GetCustomer", answer.Item2);
            List<string> record = this.m_service.RecordAfter(mark);
            Assert.Equal("call GetCustomer", record[0]);
            XElement request = RecordXml(record, "arg request ");
            // The argument is serialized as its runtime type, so the root element carries the type
            // name.
            Assert.Equal("GetCustomerRequest", request.Name.LocalName);
            Assert.Equal("42", request.Elements().Single(element => element.Name.LocalName == "CustomerID").Value);
            Assert.Equal("ann@example.com", request.Elements().Single(element => element.Name.LocalName == "EmailAddress").Value);
            // An unknown header is recorded as its outer XML, keeping its namespace and text.
            XElement header = RecordXml(record, "header ");
            Assert.Equal(XName.Get("Trace", "urn:store-tests"), header.Name);
            Assert.Equal("trace-7", header.Value);
        }

        [Fact]
        public void GetVersionRecordsItsNameAndNoArgument()
        {
            int mark = this.m_service.OutputMark();
            Tuple<int, string> answer = this.m_service.Post("text/xml; charset=utf-8", Core + "/IServiceBase/GetVersion", Envelope(Soap11, null, "<GetVersion xmlns=\"" + Core + "\" />"));
            Assert.Contains("at Dorvevia.LR.NETService.StoreService.GetVersion", answer.Item2);
            // GetVersion takes no arguments and the request has no header, so the record holds
            // only the call line.
            Assert.Equal(new[] { "call GetVersion" }, this.m_service.RecordAfter(mark));
        }

        [Fact]
        public void SubmitSalesTransactionOverSoap12KeepsDerivedTenders()
        {
            int mark = this.m_service.OutputMark();
            string body = "<SubmitSalesTransaction xmlns=\"" + Contracts + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
                + " xmlns:e=\"http://www.melrifen.com/services/channel/store/entities/2010/05\" xmlns:m=\"http://www.melrifen.com/services/channel/store/contracts/2010/05\">"
                + "<request><m:CountryCode>US</m:CountryCode><m:Header><e:Tenders>"
                + "<e:Tender xsi:type=\"e:CreditOrDebitTender\"><e:Amount>10.50</e:Amount><e:CardNumber>4111</e:CardNumber></e:Tender>"
                + "<e:Tender xsi:type=\"e:GiftCardTender\"><e:Amount>5</e:Amount><e:CardNumber>6006</e:CardNumber></e:Tender>"
                + "</e:Tenders></m:Header></request></SubmitSalesTransaction>";
            // SOAP 1.2 carries the action inside the content type, so no SOAPAction header is
            // sent.
            Tuple<int, string> answer = this.m_service.Post("application/soap+xml; charset=utf-8; action=\"" + Contracts + "/IStoreService/SubmitSalesTransaction\"", null, Envelope(Soap12, null, body));
            Assert.Equal(500, answer.Item1);
            Assert.Contains("at Dorvevia.LR.NETService.StoreService.SubmitSalesTransaction", answer.Item2);
            List<string> record = this.m_service.RecordAfter(mark);
            Assert.Equal("call SubmitSalesTransaction", record[0]);
            XElement request = RecordXml(record, "arg request ");
            Assert.Equal("SubmitSalesTransactionRequest", request.Name.LocalName);
            XElement[] tenders = request.Descendants().Where(element => element.Name.LocalName == "Tender").ToArray();
            // Both tenders must keep their derived types after the round trip; splitting on ':'
            // drops whatever prefix the serializer chose, so "e:GiftCardTender" becomes
            // "GiftCardTender".
            Assert.Equal(new[] { "CreditOrDebitTender", "GiftCardTender" }, tenders.Select(tender => ((string)tender.Attribute(Xsi + "type")).Split(':').Last()).ToArray());
            // The amounts must come back as sent, including the trailing zero in "10.50".
            Assert.Equal(new[] { "10.50", "5" }, tenders.Select(tender => tender.Elements().Single(element => element.Name.LocalName == "Amount").Value).ToArray());
            Assert.Equal(new[] { "4111", "6006" }, tenders.Select(tender => tender.Elements().Single(element => element.Name.LocalName == "CardNumber").Value).ToArray());
        }

        [Fact]
        public void MalformedRequestIsAClientFaultAndLeavesNoRecord()
        {
            int mark = this.m_service.OutputMark();
            Tuple<int, string> answer = this.PostSoap11("GetCustomer", null, GetCustomerBody("abc"));
            Assert.Equal(500, answer.Item1);
            Assert.Contains("<faultcode>soap:Client</faultcode>", answer.Item2);
            // No frame of GetCustomer in the fault shows that the request failed before the method
            // ran.
            Assert.DoesNotContain("StoreService.GetCustomer", answer.Item2);
            // A failed request writes no record, so posting a valid call and finding its record
            // first after the mark shows nothing was recorded for the malformed one.
            this.m_service.Post("text/xml; charset=utf-8", Core + "/IServiceBase/IsServiceAlive", Envelope(Soap11, null, "<IsServiceAlive xmlns=\"" + Core + "\" />"));
            Assert.Equal("call IsServiceAlive", this.m_service.RecordAfter(mark)[0]);
        }
    }
}
