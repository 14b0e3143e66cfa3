// Stand-in for the host program that loads StoreService and reads the call that each of its web methods
// records before it throws. It writes that record to the service's standard output:
// the method name, each argument serialized as its own runtime type, each unknown SOAP header, then an empty line.
using System;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Dorvevia.LR.NETService;

namespace Dorvevia.LR
{
    public class CallRecordWriter : SoapExtension
    {
        private StoreService m_service;

        public override object GetInitializer(Type serviceType)
        {
            return null;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            if (message.Stage == SoapMessageStage.AfterDeserialize)
            {
                this.m_service = (StoreService)((SoapServerMessage)message).Server;
            }
            else if (message.Stage == SoapMessageStage.BeforeSerialize && this.m_service != null)
            {
                StringWriter record = new StringWriter();
                record.WriteLine("call " + this.m_service.m_sMethodName);
                for (int i = 0; this.m_service.m_argNameArray != null && i < this.m_service.m_argNameArray.Length; i++)
                {
                    record.WriteLine("arg " + this.m_service.m_argNameArray[i] + " " + Serialize(this.m_service.m_argValArray[i]));
                }
                for (int i = 0; this.m_service.m_unknownHeaders != null && i < this.m_service.m_unknownHeaders.Length; i++)
                {
                    record.WriteLine("header " + this.m_service.m_unknownHeaders[i].Element.OuterXml);
                }
                record.WriteLine();
                Console.Out.Write(record.ToString());
                Console.Out.Flush();
            }
        }

        private static string Serialize(object value)
        {
            if (value == null)
            {
                return "null";
            }
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
            }
            return text.ToString();
        }
    }
}
