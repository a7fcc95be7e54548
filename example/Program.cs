// A host program's use of the libraries: each job once against the services at host:port, with
// what comes back printed.
using System;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            string host = args[0];
            int port = Convert.ToInt32(args[1]);
            XServer_lib.XServer_lib lib = new XServer_lib.XServer_lib();

            lib.XLocate_Create(host, port);
            Console.WriteLine("J1 address search:\n" + lib.XLocate_FindAddress("PL", "", "Kraków", "", ""));
            int x, y;
            lib.Transform_Geodecimal_2_Mercator(1341000, 5252000, out x, out y);
            Console.WriteLine("J9 coordinate transform: 13.41, 52.52 is {0}, {1} in Mercator", x, y);
            Console.WriteLine("J2 reverse search:\n" + lib.XLocate_FindLocation(x, y));

            lib.XSequence_Create(host, port);
            Console.WriteLine("J8 tour sequence:\n" + lib.XSequence_CalculateSequence(
                "<points><p lon=\"2354000\" lat=\"6842000\"/><p lon=\"1491000\" lat=\"6891000\"/><p lon=\"2336000\" lat=\"6423000\"/><p lon=\"2225000\" lat=\"6731000\"/></points>",
                "<options><o costDistanceKm=\"1\" costPeriodMinute=\"1\" maxProcessorPeriod=\"10\"/></options>"));
            Console.WriteLine("J12 last error: \"" + lib.XSequence_GetLastError() + "\"");

            XSerwer.XLocate locate = new XSerwer.XLocate();
            locate.SetServer(host, port);
            locate.SetCoordFormat("OG_GEODECIMAL");
            Console.WriteLine("J13 address search, older facade:\n" + locate.FindAddress("DE", "Berlin", "", "", ""));

            Console.WriteLine("J10 XML escaping: " + lib.ConvertXML("Fish & \"Chips\" <'s>"));
            lib.RestoreSettings();
            Console.WriteLine("J11 culture switch: 12.5 formats as " + 12.5.ToString());
        }
    }
}
