// Stand-in for Microsoft Web Services Enhancements (WSE) 3.0, Microsoft.Web.Services3, which no
// registry serves. It holds only what the proxies and ZaltaRa use: a SOAP client whose requests
// carry X509 tokens and, when asked, a wsse:Security header with an XML signature over the body.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3.Security.Tokens;

namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        public const string WsseNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        public SoapContext RequestSoapContext { get; } = new SoapContext();

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            // Only the first MessageSignature in Elements is used, and without one the request
            // goes out unsigned; WSE 3.0 applies every element added to Security.Elements.
            MessageSignature signature = RequestSoapContext.Security.Elements.FirstOrDefault();
            if (signature == null)
                return base.GetWriterForMessage(message, bufferSize);
            return new SigningWriter(message.Stream, signature.SigningToken.Certificate);
        }

        /// <summary>Finds the element whose wsu:Id (or plain Id) is the one a reference names.</summary>
        public class WsuSignedXml : SignedXml
        {
            public WsuSignedXml(XmlDocument doc) : base(doc) { }

            public override XmlElement GetIdElement(XmlDocument document, string idValue)
            {
                XmlElement found = base.GetIdElement(document, idValue);
                if (found != null) return found;
                foreach (XmlElement e in document.GetElementsByTagName("*"))
                    if (e.GetAttribute("Id", WsuNs) == idValue) return e;
                return null;
            }
        }

        /// <summary>
        /// Keeps the envelope that the SOAP client writes and, once its last element is closed and
        /// the writer flushed, signs its Body and writes the signed envelope to the request stream.
        /// </summary>
        private class SigningWriter : XmlTextWriter
        {
            private readonly MemoryStream buffer;
            private readonly Stream target;
            private readonly X509Certificate2 certificate;
            private int depth;
            private bool sent;

            public SigningWriter(Stream target, X509Certificate2 certificate) : this(new MemoryStream(), target, certificate) { }

            private SigningWriter(MemoryStream buffer, Stream target, X509Certificate2 certificate)
                : base(buffer, new UTF8Encoding(false))
            {
                this.buffer = buffer;
                this.target = target;
                this.certificate = certificate;
            }

            public override void WriteStartElement(string prefix, string localName, string ns) { depth++; base.WriteStartElement(prefix, localName, ns); }
            public override void WriteEndElement() { depth--; base.WriteEndElement(); }
            public override void WriteFullEndElement() { depth--; base.WriteFullEndElement(); }

            public override void Flush()
            {
                base.Flush();
                if (depth != 0 || sent || buffer.Length == 0) return;
                sent = true;
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(new MemoryStream(buffer.ToArray()));
                Sign(doc, certificate);
                using (XmlWriter w = XmlWriter.Create(target, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false }))
                    doc.Save(w);
                target.Flush();
            }
        }

        private static void Sign(XmlDocument doc, X509Certificate2 certificate)
        {
            XmlElement envelope = doc.DocumentElement;
            string soapNs = envelope.NamespaceURI;
            XmlElement body = (XmlElement)envelope.GetElementsByTagName("Body", soapNs)[0];
            XmlElement header = (XmlElement)envelope.GetElementsByTagName("Header", soapNs)[0];
            if (header == null)
                header = (XmlElement)envelope.InsertBefore(doc.CreateElement(envelope.Prefix, "Header", soapNs), body);
            body.Attributes.Append(WsuId(doc, "Body"));

            XmlElement security = doc.CreateElement("wsse", "Security", WsseNs);
            header.AppendChild(security);
            XmlElement token = doc.CreateElement("wsse", "BinarySecurityToken", WsseNs);
            token.SetAttribute("ValueType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0#X509v3");
            token.SetAttribute("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
            token.Attributes.Append(WsuId(doc, "X509Token"));
            token.InnerText = System.Convert.ToBase64String(certificate.RawData);
            security.AppendChild(token);

            WsuSignedXml signed = new WsuSignedXml(doc) { SigningKey = certificate.PrivateKey };
            signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            Reference reference = new Reference("#Body");
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signed.AddReference(reference);
            XmlElement tokenReference = doc.CreateElement("wsse", "SecurityTokenReference", WsseNs);
            XmlElement tokenLink = doc.CreateElement("wsse", "Reference", WsseNs);
            tokenLink.SetAttribute("URI", "#X509Token");
            tokenReference.AppendChild(tokenLink);
            signed.KeyInfo = new KeyInfo();
            signed.KeyInfo.AddClause(new KeyInfoNode(tokenReference));
            signed.ComputeSignature();
            security.AppendChild(doc.ImportNode(signed.GetXml(), true));
        }

        private static XmlAttribute WsuId(XmlDocument doc, string id)
        {
            XmlAttribute attribute = doc.CreateAttribute("wsu", "Id", WsuNs);
            attribute.Value = id;
            return attribute;
        }
    }

    public class SoapContext
    {
        public SecurityElements Security { get; } = new SecurityElements();
    }
}

namespace Microsoft.Web.Services3.Security
{
    public class SecurityElements
    {
        /// <summary>
        /// This stub never writes Tokens into the request, so a token added here alone is not sent;
        /// in WSE 3.0 each token in this collection is written into the wsse:Security header.
        /// </summary>
        public List<X509SecurityToken> Tokens { get; } = new List<X509SecurityToken>();
        public List<MessageSignature> Elements { get; } = new List<MessageSignature>();
    }

    public class MessageSignature
    {
        public MessageSignature(X509SecurityToken token) { SigningToken = token; }

        public X509SecurityToken SigningToken { get; }
    }
}

namespace Microsoft.Web.Services3.Security.Tokens
{
    public class X509SecurityToken
    {
        public X509SecurityToken(X509Certificate2 certificate) { Certificate = certificate; }

        public X509Certificate2 Certificate { get; }
    }
}

// ZaltaRa imports these namespaces and uses nothing in them; a namespace reaches another assembly
// only with a type in it.
namespace Microsoft.Web.Services3.Design { internal class Unused { } }
namespace Microsoft.Web.Services3.Messaging { internal class Unused { } }
namespace Microsoft.Web.Services3.Security.Utility { internal class Unused { } }
