// Stand-in for the BRABEVIO services' WS-Security check: a request that carries a wsse:Security
// header must hold a BinarySecurityToken and an XML signature over its SOAP Body that verifies
// with that token's certificate, else it is answered with a SOAP fault. Unsigned requests pass.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Web;
using System.Xml;
using Microsoft.Web.Services3;

namespace BRABEVIOServices
{
    public class SignatureCheck : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.BeginRequest += (sender, e) => Check(((HttpApplication)sender).Context);
        }

        public void Dispose() { }

        private static void Check(HttpContext context)
        {
            if (context.Request.HttpMethod != "POST") return;
            Stream input = context.Request.InputStream;
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            try { doc.Load(input); }
            catch (XmlException) { return; }
            finally { input.Position = 0; }
            XmlElement security = (XmlElement)doc.GetElementsByTagName("Security", WebServicesClientProtocol.WsseNs)[0];
            if (security == null || Verifies(doc, security)) return;

            context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Client</faultcode><faultstring>The request's signature does not verify with its BinarySecurityToken</faultstring></soap:Fault></soap:Body></soap:Envelope>");
            context.ApplicationInstance.CompleteRequest();
        }

        private static bool Verifies(XmlDocument doc, XmlElement security)
        {
            try
            {
                XmlElement token = (XmlElement)security.GetElementsByTagName("BinarySecurityToken", WebServicesClientProtocol.WsseNs)[0];
                XmlElement signature = (XmlElement)security.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
                XmlElement body = (XmlElement)doc.GetElementsByTagName("Body", doc.DocumentElement.NamespaceURI)[0];
                X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(token.InnerText));
                SignedXml signed = new WebServicesClientProtocol.WsuSignedXml(doc);
                signed.LoadXml(signature);
                string bodyUri = "#" + body.GetAttribute("Id", WebServicesClientProtocol.WsuNs);
                return signed.SignedInfo.References.Cast<Reference>().Any(r => r.Uri == bodyUri) && signed.CheckSignature(certificate, true);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
