// A host program's use of the libraries: each job once against the services at host:port, with
// what comes back printed.
using System;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // With fewer than two arguments, args[1] throws IndexOutOfRangeException, and a port
            // that is not a number makes Convert.ToInt32 throw FormatException.
            string host = args[0];
            int port = Convert.ToInt32(args[1]);
            XServer_lib.XServer_lib lib = new XServer_lib.XServer_lib();

            // The search gives only country and city and leaves the other fields empty.
            lib.XLocate_Create(host, port);
            Console.WriteLine("Address search:\n" + lib.XLocate_FindAddress("PL", "", "Kraków", "", ""));
            int x, y;
            lib.Transform_Geodecimal_2_Mercator(1341000, 5252000, out x, out y);
            Console.WriteLine("Coordinate transform: 13.41, 52.52 is {0}, {1} in Mercator", x, y);
            // FindLocation takes doubles, so the integer Mercator result goes straight back in for
            // a reverse search of the same point.
            Console.WriteLine("Reverse search:\n" + lib.XLocate_FindLocation(x, y));

            // Warszawa, Łódź and Kraków in Mercator, as XRouteWS asks for it.
            string points = "<points><p lon=\"2336640\" lat=\"6846290\"/><p lon=\"2163565\" lat=\"6747540\"/><p lon=\"2216927\" lat=\"6449743\"/></points>";
            lib.XRoute_Create(host, port);
            Console.WriteLine("Route summary:\n" + lib.XRoute_CalculateRouteInfo(points));
            Console.WriteLine("Full route:\n" + lib.XRoute_CalculateRoute(points, "<options routeDetails=\"1\" calculateMaut=\"1\" altRoutes=\"1\"/>"));
            // Only Warszawa and Kraków are routed here. The restriction's points span x 2230000 to
            // 2330000 and y 6620000 to 6680000, which lies between the ends' y values of 6846290
            // and 6449743.
            Console.WriteLine("Route around a blocked box:\n" + lib.XRoute_CalculateRoute(
                "<points><p lon=\"2336640\" lat=\"6846290\"/><p lon=\"2216927\" lat=\"6449743\"/></points>",
                "<options><restriction><point x=\"2230000\" y=\"6680000\"/><point x=\"2330000\" y=\"6680000\"/><point x=\"2330000\" y=\"6620000\"/></restriction></options>"));

            lib.XMap_Create(host, port);
            // The return value is dropped. The call comes after XMap_Create and passes
            // showRouteOnMap ahead of the renders below.
            lib.XRoute_CalculateRoute(points, "<options showRouteOnMap=\"1\"/>");
            // Mercator y grows northwards, so top is the larger value. The box spans x 2100000 to
            // 2400000 and y 6400000 to 6900000, which takes in all three route points.
            XServer_lib.MapRect rect = new XServer_lib.MapRect { left = 2100000, top = 6900000, right = 2400000, bottom = 6400000 };
            // The map is 500 high and 300 wide, the same 5 to 3 proportion as the 500000 by 300000
            // box.
            Console.WriteLine("Map of a rectangle with the route: " + lib.XMap_RenderByRect(500, 300, rect));
            rect = lib.XMap_GetMapRect();
            Console.WriteLine("   visible rectangle: {0} {1} {2} {3}", rect.left, rect.top, rect.right, rect.bottom);
            Console.WriteLine("Map around a centre: " + lib.XMap_RenderByCenter(300, 400, 2336640, 6846290));
            rect = lib.XMap_GetMapRect();
            Console.WriteLine("   visible rectangle: {0} {1} {2} {3}", rect.left, rect.top, rect.right, rect.bottom);
            // This renders with zero height and width and ignores the result; the next line prints
            // XMap_GetLastError after it.
            lib.XMap_RenderByCenter(0, 0, 2336640, 6846290);
            Console.WriteLine("Last error after a failed render: " + lib.XMap_GetLastError());

            XSerwer.XRoute route = new XSerwer.XRoute();
            route.SetServer(host, port);
            // In OG_GEODECIMAL the older facade takes plain decimal degrees as X and Y.
            route.SetCoordFormat("OG_GEODECIMAL");
            Console.WriteLine("Route, older facade:\n" + route.CalculateRoute("<TRASA><P X=\"13.3777\" Y=\"52.5163\"/><P X=\"14.4213\" Y=\"50.0875\"/></TRASA>", "<PARAMS OPTIMIZATION=\"80\"/>"));

            lib.XSequence_Create(host, port);
            Console.WriteLine("Tour sequence:\n" + lib.XSequence_CalculateSequence(
                "<points><p lon=\"2354000\" lat=\"6842000\"/><p lon=\"1491000\" lat=\"6891000\"/><p lon=\"2336000\" lat=\"6423000\"/><p lon=\"2225000\" lat=\"6731000\"/></points>",
                "<options><o costDistanceKm=\"1\" costPeriodMinute=\"1\" maxProcessorPeriod=\"10\"/></options>"));
            // The quotes make an empty error string visible.
            Console.WriteLine("Last error: \"" + lib.XSequence_GetLastError() + "\"");

            XSerwer.XLocate locate = new XSerwer.XLocate();
            locate.SetServer(host, port);
            locate.SetCoordFormat("OG_GEODECIMAL");
            Console.WriteLine("Address search, older facade:\n" + locate.FindAddress("DE", "Berlin", "", "", ""));

            Console.WriteLine("XML escaping: " + lib.ConvertXML("Fish & \"Chips\" <'s>"));
            lib.RestoreSettings();
            // 12.5.ToString() uses the thread's current culture, so the printed decimal separator
            // shows the culture in force after RestoreSettings.
            Console.WriteLine("Culture switch: 12.5 formats as " + 12.5.ToString());
        }
    }
}
