/*
 * Calls a SOAP web service operation by sending a request object that holds one integer and
 * returning the response object that holds a byte array.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace generateCCRClient
{
    [WebServiceBinding]
    public class GeneratorService : SoapHttpClientProtocol
    {
        public GeneratorService()
        {
            Url = "http://localhost:8080/";
        }

        /// <summary>
        /// Bare style sends the request object itself as the body element, with no wrapper element.
        /// </summary>
        [SoapDocumentMethod(ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("generateCCRResponse")]
        public generateCCRResponse generateCCR(generateCCR generateCCR)
        {
            // Invoke returns the results as an object array, and element 0 is the return value.
            return (generateCCRResponse)Invoke("generateCCR", new object[] { generateCCR })[0];
        }
    }

    public class generateCCR
    {
        public int arg0;
    }

    public class generateCCRResponse
    {
        public byte[] result;
    }
}
