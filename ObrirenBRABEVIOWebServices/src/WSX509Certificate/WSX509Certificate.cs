using System;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Web.Services3.Security.Tokens;

namespace Obriren.BRABEVIO.WebServices.WSX509Certificate
{
    /// <summary>
    /// Finds the certificate that signs the requests to the BRABEVIO services.
    /// </summary>
    public class WSX509Certificate
    {
        /// <summary>
        /// Returns a token of the certificate, with its private key, whose subject name matches
        /// the given name in the current user's personal store, or throws if there is none.
        /// </summary>
        public static X509SecurityToken GetCertificate(string sX509Name)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                foreach (X509Certificate2 certificate in store.Certificates.Find(X509FindType.FindBySubjectName, sX509Name, false))
                {
                    if (certificate.HasPrivateKey)
                        return new X509SecurityToken(certificate);
                }
            }
            finally
            {
                store.Close();
            }
            throw new InvalidOperationException("Certificate " + sX509Name + " with its private key was not found in the current user's personal store");
        }
    }
}
