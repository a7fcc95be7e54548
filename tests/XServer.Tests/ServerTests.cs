/*
 * Drives XServer_lib and the older XSerwer classes through the calls a host program makes, aims
 * them at the server that StubFixture runs, and checks the XML or text they return. Most tests
 * build a library with Lib(), make a request and parse the reply with Xml(). Map tests then either
 * download the returned image with Image() and count coloured pixels with Pixels(), or read the
 * layers the server last received through stub.Server. A library instance keeps state between
 * calls, such as the last routes, map rectangle and error, so tests that rely on it keep one
 * instance. The xUnit collection shares one StubFixture and runs its tests one at a time, so
 * another test never overwrites the server's last request mid-test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using XServerWS.XMapWebReference;
using Xunit;

namespace XServer.Tests
{
    /// <summary>
    /// Each job through XServer_lib or XSerwer as a host program calls them, against the stand-in.
    /// </summary>
    [Collection("stub")]
    public class ServerTests
    {
        // Warszawa, Łódź and Kraków in Mercator.
        private const string Points = "<points><p lon=\"2336640\" lat=\"6846290\"/><p lon=\"2163565\" lat=\"6747540\"/><p lon=\"2216927\" lat=\"6449743\"/></points>";
        /// <summary>
        /// Shared by every test in the "stub" collection; it supplies the port and exposes the
        /// requests the server last received.
        /// </summary>
        private readonly StubFixture stub;

        public ServerTests(StubFixture stub)
        {
            this.stub = stub;
        }

        /// <summary>
        /// Points all four services at the same host and port and returns a fresh instance, so a
        /// test calling Lib() per query starts with no route, map rectangle or error left from
        /// earlier calls.
        /// </summary>
        private XServer_lib.XServer_lib Lib()
        {
            XServer_lib.XServer_lib lib = new XServer_lib.XServer_lib();
            lib.XLocate_Create(StubFixture.Host, stub.Port);
            lib.XRoute_Create(StubFixture.Host, stub.Port);
            lib.XMap_Create(StubFixture.Host, stub.Port);
            lib.XSequence_Create(StubFixture.Host, stub.Port);
            return lib;
        }

        /// <summary>
        /// Parses a reply and returns its root element; malformed or null text makes LoadXml throw,
        /// so a non-XML reply fails the test.
        /// </summary>
        private static XmlElement Xml(string text)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(text);
            return doc.DocumentElement;
        }

        [Fact]
        public void FindAddressListsTheMatchesBestFirst()
        {
            // "Marsz" is only a prefix of the street, so the single match is expected to score
            // below 100.
            XmlElement found = Xml(Lib().XLocate_FindAddress("PL", "", "Warszawa", "Marsz", ""));
            Assert.Equal(1, found.ChildNodes.Count);
            XmlElement address = (XmlElement)found.FirstChild;
            Assert.Equal("Marszałkowska", address.GetAttribute("street"));
            Assert.Equal("84", address.GetAttribute("number"));
            Assert.Equal("2336495", address.GetAttribute("xmerc"));
            Assert.Equal("STREET", address.GetAttribute("detailLevel"));
            Assert.True(int.Parse(address.GetAttribute("totalScore")) < 100);

            // With only the country given, the reply is expected to hold five addresses.
            found = Xml(Lib().XLocate_FindAddress("DE", "", "", "", ""));
            Assert.Equal(5, found.ChildNodes.Count);
            address = (XmlElement)Xml(Lib().XLocate_FindAddress("DE", "", "Hamburg", "", "")).FirstChild;
            Assert.Equal("Bei den Mühren & Zippelhaus", address.GetAttribute("street"));
            // A city in another country yields a root element with no children rather than an
            // error.
            Assert.Equal(0, Xml(Lib().XLocate_FindAddress("PL", "", "Berlin", "", "")).ChildNodes.Count);
        }

        [Fact]
        public void FindLocationGivesTheNearestAddress()
        {
            // Reverse lookup: the first child is the expected nearest address to the given
            // Mercator point.
            XmlElement address = (XmlElement)Xml(Lib().XLocate_FindLocation(1491124, 6886985)).FirstChild;
            Assert.Equal("Berlin", address.GetAttribute("city"));
            Assert.Equal("Unter den Linden", address.GetAttribute("street"));
            address = (XmlElement)Xml(Lib().XLocate_FindLocation(1111226, 7076711)).FirstChild;
            Assert.Equal("Bei den Mühren & Zippelhaus", address.GetAttribute("street"));
        }

        [Fact]
        public void RouteInfoSumsTheLegs()
        {
            // The info reply covers the whole three-stop trip as one route element.
            XmlElement route = (XmlElement)Xml(Lib().XRoute_CalculateRouteInfo(Points)).FirstChild;
            int distance = int.Parse(route.GetAttribute("distance"));
            Assert.InRange(distance, 300000, 330000);
            // Time is distance over 80 km/h in metres per second, rounded; for example 315000 /
            // (80 / 3.6) = 315000 / 22.22 ≈ 14175.
            Assert.Equal((int)Math.Round(distance / (80 / 3.6)), int.Parse(route.GetAttribute("time")));
            Assert.Equal("", Lib().XRoute_GetLastError());
        }

        [Fact]
        public void FullRouteHasDetailsPointsTollsAndAlternatives()
        {
            // altRoutes adds a second route element, and its distance must differ from the main
            // one.
            XmlElement routes = Xml(Lib().XRoute_CalculateRoute(Points, "<options routeDetails=\"1\" calculateMaut=\"1\" altRoutes=\"1\"/>"));
            Assert.Equal(2, routes.ChildNodes.Count);
            XmlElement main = (XmlElement)routes.FirstChild;
            Assert.NotEqual(main.GetAttribute("distance"), ((XmlElement)routes.LastChild).GetAttribute("distance"));
            Assert.Equal(new[] { "Krakowskie Przedmieście", "Piotrkowska", "Rynek Główny" }, main.SelectNodes("detail").Cast<XmlElement>().Select(d => d.GetAttribute("street")));
            XmlElement[] points = main.SelectNodes("point").Cast<XmlElement>().ToArray();
            Assert.Equal(new[] { "1", "-1" }, points.Select(p => p.GetAttribute("via")));
            Assert.Equal("19.9373", points[1].GetAttribute("lon"));
            XmlElement maut = (XmlElement)main.SelectSingleNode("maut");
            Assert.Equal("PLN", maut.GetAttribute("currency"));
            Assert.Equal(main.GetAttribute("distance"), maut.GetAttribute("tollDistance"));
            // The toll is kilometres times 0.53, rounded; for example 315000 m gives 315 × 0.53 =
            // 166.95, written as "167".
            Assert.Equal(Math.Round(int.Parse(main.GetAttribute("distance")) / 1000.0 * 0.53).ToString(), main.GetAttribute("toll"));
            // bottom is the smallest latitude of the three stops, which is Kraków's 6449743.
            Assert.Equal("6449743", main.GetAttribute("bottom"));
        }

        [Fact]
        public void RouteLeavesABlockedBox()
        {
            // The restriction reuses three corners of rect, which is the box the counts below
            // check.
            string box = "<options><restriction><point x=\"2230000\" y=\"6680000\"/><point x=\"2330000\" y=\"6680000\"/><point x=\"2330000\" y=\"6620000\"/></restriction></options>";
            string twoPoints = "<points><p lon=\"2336640\" lat=\"6846290\"/><p lon=\"2216927\" lat=\"6449743\"/></points>";
            XServer_lib.XServer_lib lib = Lib();
            XServer_lib.MapRect rect = new XServer_lib.MapRect { left = 2230000, top = 6680000, right = 2330000, bottom = 6620000 };
            // Counts points of the drawn route lines that lie strictly inside rect; when the route
            // layer carries no lines it counts zero instead of throwing.
            Func<int> pointsInBox = () => (stub.Server.map.lastLayers.OfType<CustomLayer>().Single().wrappedLines ?? new Lines[0])
                .SelectMany(l => l.wrappedLines).SelectMany(l => l.lineString.wrappedPoints)
                .Count(p => p.x > rect.left && p.x < rect.right && p.y < rect.top && p.y > rect.bottom);
            // Without a restriction the plain route must pass through the box, which makes the
            // later zero count meaningful.
            lib.XRoute_CalculateRoute(twoPoints, "<options showRouteOnMap=\"1\"/>");
            lib.XMap_RenderByRect(60, 100, rect);
            Assert.True(pointsInBox() > 0);

            // Same stops with the restriction; the map must then show no route point inside the
            // box.
            XmlElement route = (XmlElement)Xml(lib.XRoute_CalculateRoute(twoPoints, box.Replace("<options>", "<options showRouteOnMap=\"1\">"))).FirstChild;
            lib.XMap_RenderByRect(60, 100, rect);
            Assert.Equal(0, pointsInBox());
            // The detour must be longer than the unrestricted route between the same two stops.
            int straight = int.Parse(((XmlElement)Xml(lib.XRoute_CalculateRouteInfo(twoPoints)).FirstChild).GetAttribute("distance"));
            Assert.True(int.Parse(route.GetAttribute("distance")) > straight);
        }

        /// <summary>
        /// Fetches the image at the URL a render call returned and decodes it, so tests can check
        /// its real size and pixels.
        /// </summary>
        private static Bitmap Image(string url)
        {
            using (WebClient client = new WebClient())
                return new Bitmap(new MemoryStream(client.DownloadData(url)));
        }

        /// <summary>
        /// Scans every pixel with GetPixel and counts those the test accepts; this is slow on large
        /// images, but these maps are at most 60 by 100 pixels.
        /// </summary>
        private static int Pixels(Bitmap image, Func<System.Drawing.Color, bool> test)
        {
            int count = 0;
            for (int x = 0; x < image.Width; x++)
                for (int y = 0; y < image.Height; y++)
                    if (test(image.GetPixel(x, y)))
                        count++;
            return count;
        }

        [Fact]
        public void MapOfARectangleDrawsTheShownRoutes()
        {
            XServer_lib.XServer_lib lib = Lib();
            lib.XRoute_CalculateRoute(Points, "<options showRouteOnMap=\"1\" altRoutes=\"1\"/>");
            XServer_lib.MapRect asked = new XServer_lib.MapRect { left = 2100000, top = 6900000, right = 2400000, bottom = 6400000 };
            // The first size argument is the height and the second the width, so this image is 60
            // pixels wide.
            Bitmap map = Image(lib.XMap_RenderByRect(100, 60, asked));
            Assert.Equal(60, map.Width);
            // The two shown routes are expected in different colours: one mostly blue, the other
            // mostly green.
            Assert.True(Pixels(map, c => c.B > 200 && c.G < 150) > 50);
            Assert.True(Pixels(map, c => c.G > 200 && c.B < 150) > 50);
            XServer_lib.MapRect rect = lib.XMap_GetMapRect();
            // The stored map rectangle is the one asked for, even though its proportions differ
            // from the image's.
            Assert.Equal(new[] { 2100000.0, 6900000, 2400000, 6400000 }, new[] { rect.left, rect.top, rect.right, rect.bottom });

            // After this list the blue route is no longer drawn while the green one still is.
            lib.XMap_RouteList("<routes><r>0</r><r>1</r></routes>");
            map = Image(lib.XMap_RenderByRect(100, 60, asked));
            Assert.Equal(0, Pixels(map, c => c.B > 200 && c.G < 150));
            Assert.True(Pixels(map, c => c.G > 200 && c.B < 150) > 50);

            // Clearing leaves the route layer with null lines, not an empty array.
            lib.XMap_ClearRoute();
            lib.XMap_RenderByRect(100, 60, asked);
            Assert.Null(stub.Server.map.lastLayers.OfType<CustomLayer>().Single().wrappedLines);

            // Łódź lies west of the band: the route leaves it and comes back as two parts, each
            // with the segment that crosses the edge.
            lib.XRoute_CalculateRoute(Points, "<options showRouteOnMap=\"1\"/>");
            // The band starts at x 2200000, east of Łódź's 2163565.
            lib.XMap_RenderByRect(100, 60, new XServer_lib.MapRect { left = 2200000, top = 6900000, right = 2400000, bottom = 6400000 });
            LineString[] parts = stub.Server.map.lastLayers.OfType<CustomLayer>().Single().wrappedLines[0].wrappedLines;
            Assert.Equal(2, parts.Length);
            Assert.True(parts[0].lineString.wrappedPoints.Last().x < 2200000);
            Assert.True(parts[1].lineString.wrappedPoints.First().x < 2200000);
            // A band narrower than one segment holds no route point, yet the segment crosses it.
            lib.XMap_RenderByRect(100, 60, new XServer_lib.MapRect { left = 2251000, top = 6900000, right = 2266000, bottom = 6400000 });
            // The first part holds only the two ends of the crossing segment, both outside the
            // band.
            Assert.Equal(2, stub.Server.map.lastLayers.OfType<CustomLayer>().Single().wrappedLines[0].wrappedLines[0].lineString.wrappedPoints.Length);
        }

        [Fact]
        public void RoadEditorLayerIsAskedUnlessDisabled()
        {
            XServer_lib.XServer_lib lib = Lib();
            // Enabling the road editor makes renders ask for the traffic layer first and then the
            // road editor layer, as named here.
            lib.XMap_RoadEditor(true, "<layers roadEditorLayer=\"re\" trafficLayer=\"traffic\"/>");
            lib.XMap_RenderByCenter(50, 50, 2336640, 6846290);
            // Disabling ROAD_EDITOR drops only that layer and keeps traffic.
            Assert.Equal(new[] { "traffic", "re" }, stub.Server.map.lastLayers.Select(l => l.name));
            lib.XMap_DisableLayer("ROAD_EDITOR");
            lib.XMap_RenderByCenter(50, 50, 2336640, 6846290);
            Assert.Equal(new[] { "traffic" }, stub.Server.map.lastLayers.Select(l => l.name));
        }

        [Fact]
        public void MapAroundACentreAndItsLastError()
        {
            XServer_lib.XServer_lib lib = Lib();
            Assert.Equal("", lib.XMap_GetLastError());
            string url = lib.XMap_RenderByCenter(30, 40, 2336640, 6846290);
            Assert.Equal(30, Image(url).Height);
            XServer_lib.MapRect rect = lib.XMap_GetMapRect();
            // 40 by 30 pixels around the centre gives ±200 by ±150 map units, which is 10 units
            // per pixel at this size.
            Assert.Equal(new[] { 2336440.0, 6846440, 2336840, 6846140 }, new[] { rect.left, rect.top, rect.right, rect.bottom });
            // A zero height returns null and sets the last error, which reports the size as width
            // x height.
            Assert.Null(lib.XMap_RenderByCenter(0, 40, 2336640, 6846290));
            Assert.Equal("[xMap.RenderMap] image size 40x0 is out of range", lib.XMap_GetLastError());
        }

        [Fact]
        public void SequenceOrdersTheStopsByNearestNeighbour()
        {
            XServer_lib.XServer_lib lib = Lib();
            string sequence = lib.XSequence_CalculateSequence(
                "<points><p lon=\"2336640\" lat=\"6846290\"/><p lon=\"2216927\" lat=\"6449743\"/><p lon=\"2163565\" lat=\"6747540\"/></points>",
                "<options><o costDistanceKm=\"1\" costPeriodMinute=\"1\" maxProcessorPeriod=\"10\"/></options>");
            // ids are the 1-based input positions: from Warszawa (1) the nearest stop is Łódź (3),
            // then Kraków (2).
            Assert.Equal(new[] { "1", "3", "2" }, Xml(sequence).ChildNodes.Cast<XmlElement>().Select(p => p.GetAttribute("id")));
            Assert.Equal("", lib.XSequence_GetLastError());
        }

        [Fact]
        public void SequenceOfOneStopGivesTheErrorText()
        {
            XServer_lib.XServer_lib lib = Lib();
            // A single stop makes the call return the error text in place of a sequence, and the
            // same text becomes the last error.
            string result = lib.XSequence_CalculateSequence("<points><p lon=\"1\" lat=\"2\"/></points>", "<options><o costDistanceKm=\"1\" costPeriodMinute=\"1\" maxProcessorPeriod=\"10\"/></options>");
            Assert.Contains("at least two stops", result);
            Assert.Equal(result, lib.XSequence_GetLastError());
        }

        [Fact]
        public void OlderFacadeFindsAddressesInTheAskedFormat()
        {
            XSerwer.XLocate locate = new XSerwer.XLocate();
            // Before SetUrl there is no endpoint, and the call throws a plain Exception.
            Assert.Throws<Exception>(() => locate.FindAddress("PL", "Kraków", "", "", ""));
            locate.SetUrl("http://" + StubFixture.Host + ":" + stub.Port + "/xlocate/ws/XLocate");
            // The reply is one semicolon-separated line ending with the x and y coordinates.
            Assert.Equal("PL;Małopolskie;31-042;Kraków;Stare Miasto;Rynek Główny;1;1993730;5006170", locate.FindAddress("PL", "Kraków", "", "", ""));
            locate.SetCoordFormat("PTV_MERCATOR");
            // Country and city are matched regardless of case and by prefix; Mercator output gives
            // Kraków's coordinates from Points.
            Assert.Equal("PL;Małopolskie;31-042;Kraków;Stare Miasto;Rynek Główny;1;2216927;6449743", locate.FindAddress("pl", "krak", "31", "", ""));
            // No match yields an empty string, not an exception.
            Assert.Equal("", locate.FindAddress("CZ", "Kraków", "", "", ""));
        }

        [Fact]
        public void OlderFacadeRouteGivesFourLinesOrAFailure()
        {
            XSerwer.XRoute route = new XSerwer.XRoute();
            string trasa = "<TRASA><P X=\"13.3777\" Y=\"52.5163\"/><P X=\"14.4213\" Y=\"50.0875\"/></TRASA>";
            Assert.Throws<Exception>(() => route.CalculateRoute(trasa, "<PARAMS/>"));
            route.SetServer(StubFixture.Host, stub.Port);
            // A failure comes back as text starting with "-"; the default coordinate format is
            // rejected this way.
            Assert.Equal("-<error>unsupported coordinate format PTV_SMARTUNITS</error>", route.CalculateRoute(trasa, "<PARAMS/>"));
            route.SetCoordFormat("OG_GEODECIMAL");
            // Dot decimals are read the same on a host whose culture writes a comma.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            string[] lines;
            try
            {
                lines = route.CalculateRoute(trasa, "<PARAMS ROADEDITOR_LAYERNAME=\"re\"/>").Split('\n');
            }
            finally
            {
                // Restored in finally so a failing call cannot leave pl-PL set for later tests on
                // this thread.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(4, lines.Length);
            // The ROADEDITOR_LAYERNAME attribute is forwarded to the server as a routing option
            // with the same value.
            Assert.Contains(stub.Server.route.lastOptions, o => o.parameter == XServerWS.XRouteWebReference.RoutingParameter.ROADEDITOR_LAYERNAME && o.value == "re");
            // The first line is the distance as an integer; the fourth is a LINESTRING that starts
            // and ends at the given points.
            Assert.InRange(int.Parse(lines[0]), 270000, 290000);
            Assert.StartsWith("LINESTRING (13.3777 52.5163, ", lines[3]);
            Assert.EndsWith(", 14.4213 50.0875)", lines[3]);
            // An unexpected root element also yields a failure line beginning with "-".
            Assert.StartsWith("-", route.CalculateRoute("<ROUTE/>", "<PARAMS/>"));
        }
    }
}
