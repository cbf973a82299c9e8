/*
 * Console client that reads a start year and file name, sends the year as a generateCCR request
 * through GeneratorService, and writes the returned result bytes to that file.
 */
using System;
using generateCCRClient;
using System.IO;

namespace generateCCRClient
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Alretro : GeneratorService... ");
            Console.WriteLine("Enter the start Year ");
            string strYear = Console.ReadLine();
            Console.WriteLine("Enter the XML File Name..");
            string strXmlFileName = Console.ReadLine();
            Console.WriteLine(".............Invoking generateCCR for start year = " + strYear);
            GeneratorService gs = new GeneratorService();
            generateCCR gCCR = new generateCCR();
            // Convert.ToInt32 throws FormatException on non-numeric input, so a bad year stops the
            // program before any request is sent.
            gCCR.arg0 = Convert.ToInt32(strYear);
            generateCCRResponse resp = gs.generateCCR(gCCR);
            Console.WriteLine("Recived Response....writing to " + strXmlFileName);
            // FileMode.Create replaces any existing file of that name instead of appending.
            using (FileStream fs = new FileStream(strXmlFileName, FileMode.Create))
            {
                fs.Write(resp.result, 0, resp.result.Length);
            }
            Console.WriteLine("Alretro : GeneratorService...Done. ");
        }
    }
}
