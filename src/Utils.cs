/*
 * Builds SOAP headers for two services, turns exceptions into display messages and writes text to
 * a file. The two header builders fill the same chain of sender info, application ID and auth
 * token, but each uses the types of its own service namespace, and both return the header as the
 * base SoapHeader type.
 */
using System;
using System.Web.Services.Protocols;
using MidaVan.MobileManagerV1;
using MidaVan.TrackManagerV1;
using System.IO;

namespace MidaVan
{
    class Utils
    {
        public static SoapHeader GetMobileManagerHeader(string token)
        {
            // These DWHeader, SenderInfo and Credentials types belong to the MobileManagerV1
            // namespace and are distinct from the TrackManagerV1 types of the same names.
            MobileManagerV1.DWHeader header = new MobileManagerV1.DWHeader();
            MobileManagerV1.SenderInfo senderInfo = new MobileManagerV1.SenderInfo();

            senderInfo.ApplicationID = "SampleClient";

            MobileManagerV1.Credentials credentials = new MobileManagerV1.Credentials();
            credentials.AuthToken = token;
            senderInfo.Credentials = credentials;
            header.SenderInfo = senderInfo;

            return header;
        }

        public static SoapHeader GetTrackManagerHeader(string token)
        {
            TrackManagerV1.DWHeader header = new TrackManagerV1.DWHeader();
            TrackManagerV1.SenderInfo senderInfo = new TrackManagerV1.SenderInfo();

            // This application ID differs from the one used in the MobileManager header.
            senderInfo.ApplicationID = "SampleClient2";

            TrackManagerV1.Credentials credentials = new TrackManagerV1.Credentials();
            credentials.AuthToken = token;
            senderInfo.Credentials = credentials;
            header.SenderInfo = senderInfo;

            return header;
        }

        public static String GetErrorMessage(Exception exception)
        {
            // This is an exact type match, so subclasses such as SoapHeaderException skip the
            // detail parsing and return Message.
            if (exception.GetType().Equals(typeof(SoapException)))
            {
                SoapException soapException = ((SoapException)exception );
                // Expects the fault detail to hold an element whose first child is the code and
                // whose next sibling is the description; otherwise the plain Message is returned.
                if (soapException.Detail != null && soapException.Detail.FirstChild != null && soapException.Detail.FirstChild.FirstChild != null
                    && soapException.Detail.FirstChild.FirstChild.NextSibling != null)
                {
                    String id = soapException.Detail.FirstChild.FirstChild.InnerText;
                    String description = soapException.Detail.FirstChild.FirstChild.NextSibling.InnerText;

                    // For a code of "E1" and a description of "Bad token", this returns "E1, Bad
                    // token".
                    return id + ", " + description;
                }
            }

            return exception.Message;
        }

        public static void WriteTracksToFile(string filename, string text)
        {
            // This StreamWriter constructor overwrites any existing file, and WriteLine adds a
            // newline after the text.
            TextWriter writer = new StreamWriter(filename);
            writer.WriteLine( text );

            writer.Close();
        }
    }
}
