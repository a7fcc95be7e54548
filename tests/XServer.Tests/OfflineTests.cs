/*
 * Unit tests for the library's coordinate transform, XML escaping, culture switch, RouteOptions
 * parsing, point parsing and restriction check. Each test builds its input inline and checks exact
 * values. The XRouteWS and XSequenceWS objects get a loopback address, but only their parsing and
 * geometry methods are called. The culture test puts the thread's culture back in a finally block,
 * because RestoreSettings changes it for the thread that later tests may reuse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Xml;
using XServerWS;
using XServerWS.XRouteWebReference;
using Xunit;

namespace XServer.Tests
{
    /// <summary>
    /// The jobs and rules that run without a server.
    /// </summary>
    public class OfflineTests
    {
        [Fact]
        public void TransformsBerlinBothWays()
        {
            XServer_lib.XServer_lib lib = new XServer_lib.XServer_lib();
            int x, y, lon, lat;
            // The inputs are integer geodecimal units, which are degrees times 100000, so this is
            // 13.405 E, 52.52 N. The round trip must give back exactly the same integers, with no
            // rounding drift.
            lib.Transform_Geodecimal_2_Mercator(1340500, 5252000, out x, out y);
            Assert.Equal(1490568, x);
            Assert.Equal(6886985, y);
            lib.Transform_Mercator_2_Geodecimal(x, y, out lon, out lat);
            Assert.Equal(1340500, lon);
            Assert.Equal(5252000, lat);
        }

        [Fact]
        public void ConvertXmlEscapesEachSpecialCharacterOnce()
        {
            // The existing entity in "a &lt; b" comes back as "&amp;lt;": its '&' is escaped like
            // any other character. Each of < > " ' is escaped exactly once.
            Assert.Equal("a &amp;lt; b &lt; c &gt; &quot;d&quot; &apos;e&apos;", new XServer_lib.XServer_lib().ConvertXML("a &lt; b < c > \"d\" 'e'"));
        }

        [Fact]
        public void CultureSwitchesBetweenEnglishAndPolish()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            try
            {
                XServer_lib.XServer_lib lib = new XServer_lib.XServer_lib();
                // This assert needs the starting culture to format with a dot. After
                // RestoreSettings, the same call formats with a comma, which shows the thread's
                // CurrentCulture was changed.
                Assert.Equal("12.5", 12.5.ToString());
                lib.RestoreSettings();
                Assert.Equal("12,5", 12.5.ToString());
            }
            finally
            {
                // Restoring the culture here keeps later tests on this thread from formatting
                // numbers with a comma.
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void RouteOptionsFromEmptyStringAreTheDefaults()
        {
            RouteOptions options = new RouteOptions("");
            Assert.True(options.useFerries && options.useMotoways);
            // malus5 defaults to -100 rather than 0, so a caller that leaves it unset still gets a
            // distinct value.
            Assert.Equal(-100, options.malus5);
            Assert.Equal(0, options.altRoutes);
            Assert.False(options.routeDetails || options.calculateMaut || options.enable_routeEditor);
            Assert.Equal("", options.reLayer);
            Assert.Empty(options.excludeCountries);
            Assert.Empty(options.restrictions);
            // With no startTime attribute, the start time is taken as the current UTC time. One
            // minute of slack lets the check pass on a slow run.
            Assert.True((DateTime.UtcNow - options.startTime).TotalMinutes < 1);
        }

        [Fact]
        public void RouteOptionsReadEveryAttributeAndRestriction()
        {
            // Booleans are written both as "1" and "true", and as "0" and "false", to show that
            // both spellings are read. The list "DE, CZ" contains a space after the comma.
            RouteOptions options = new RouteOptions(
                "<options altRoutes=\"2\" routeDetails=\"1\" calculateMaut=\"true\" calculateMautInEuro=\"1\" showRouteOnMap=\"1\" distance=\"50\" " +
                "optimization=\"80\" useFerries=\"0\" useMotoways=\"false\" speedProfile=\"1,2\" excludeCountries=\"DE, CZ\" " +
                "startTime=\"2026-12-01T08:30:00Z\" isDestTime=\"1\" enable_routeEditor=\"1\" reLayer=\"re\" PASS_VEHICLE_PARAMETERS_METHOD=\"1\" " +
                "malus5=\"20\" height=\"4\" width=\"3\" trailerLength=\"16\" weight=\"18\" trailerWeight=\"22\" axleLoad=\"11\" axleCount=\"5\" " +
                "emissionClass=\"6\" ALLOW_SEGMENT_VIOLATIONS=\"1\" COST_OF_SEGMENT_VIOLATIONS=\"7\" mapVersion=\"120\" GEODATASOURCE_LAYER=\"geo\">" +
                "<restriction><point x=\"1\" y=\"9\"/><point x=\"5\" y=\"9\"/><point x=\"5\" y=\"2\"/></restriction></options>");
            Assert.Equal(2, options.altRoutes);
            Assert.True(options.routeDetails && options.calculateMaut && options.calculateMautInEuro && options.isDestTime);
            Assert.True(options.enable_routeEditor && options.ALLOW_SEGMENT_VIOLATIONS);
            Assert.False(options.useFerries || options.useMotoways);
            Assert.Equal(new[] { 1, 50, 80, 1, 20, 4, 3, 16, 18, 22, 11, 5, 6, 7, 120 }, new[] { options.showRouteOnMap, options.distance, options.optimization,
                options.PASS_VEHICLE_PARAMETERS_METHOD, options.malus5, options.height, options.width, options.trailerLength, options.weight,
                options.trailerWeight, options.axleLoad, options.axleCount, options.emissionClass, options.COST_OF_SEGMENT_VIOLATIONS, options.mapVersion });
            Assert.Equal(new[] { "1,2", "re", "geo" }, new[] { options.speedProfile, options.reLayer, options.GEODATASOURCE_LAYER });
            // The space after the comma is dropped, so each entry is a bare code.
            Assert.Equal(new List<string> { "DE", "CZ" }, options.excludeCountries);
            // DateTime equality compares ticks and ignores Kind. This only holds if "08:30:00Z" is
            // kept at 08:30 rather than shifted to local time.
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), options.startTime);
            Assert.Single(options.restrictions);
            // The third point of the restriction is (5, 2), in the order it was written.
            Assert.Equal(5, options.restrictions[0].points[2].x);
            Assert.Equal(2, options.restrictions[0].points[2].y);
        }

        [Fact]
        public void WayPointsAndStopsRefuseMalformedPoints()
        {
            XRouteWS route = new XRouteWS("http://127.0.0.1:1/");
            RouteOptions options = new RouteOptions("<o distance=\"30\"/>");
            // The lon attribute becomes x, and fuzzyRadius comes from the options' distance of 30.
            TourPointDesc[] points = route.GetWayPoints("<points><p lon=\"1.5\" lat=\"2\"/></points>", options);
            Assert.Equal(1.5, points[0].wrappedCoords[0].point.x);
            Assert.Equal(30, points[0].fuzzyRadius);
            // A point missing lat, or a root other than points, fails with NullReferenceException
            // rather than a parse error.
            Assert.Throws<NullReferenceException>(() => route.GetWayPoints("<points><p lon=\"1\"/></points>", options));
            Assert.Throws<NullReferenceException>(() => route.GetWayPoints("<pts><p lon=\"1\" lat=\"2\"/></pts>", options));

            XSequenceWS sequence = new XSequenceWS("http://127.0.0.1:1/");
            // stopID counts from 1, so the second stop gets 2.
            Assert.Equal(2, sequence.GetStops("<points><p lon=\"1\" lat=\"2\"/><p lon=\"3\" lat=\"4\"/></points>")[1].stopID);
            // GetStops rejects a fractional coordinate such as 1.5, while GetWayPoints accepts it.
            Assert.Throws<FormatException>(() => sequence.GetStops("<points><p lon=\"1.5\" lat=\"2\"/></points>"));
            Assert.Throws<NullReferenceException>(() => sequence.GetStops("<stops/>"));
            Assert.Throws<XmlException>(() => sequence.GetStops("<points>"));
        }

        /// <summary>
        /// Builds a route that has only a polygon, from flat x,y pairs. An odd trailing value is
        /// dropped by the integer division.
        /// </summary>
        private static ExtendedRoute Through(params double[] xy)
        {
            PlainPoint[] points = new PlainPoint[xy.Length / 2];
            for (int i = 0; i < points.Length; i++)
                points[i] = new PlainPoint { x = xy[2 * i], y = xy[2 * i + 1] };
            return new ExtendedRoute { route = new Route { polygon = new LineString { lineString = new PlainLineString { wrappedPoints = points } } } };
        }

        [Fact]
        public void IsRestrictionFindsPointsStrictlyInsideABox()
        {
            // The three points span x 10..30 and y 0..20.
            RouteOptions options = new RouteOptions("<o><restriction><point x=\"10\" y=\"20\"/><point x=\"30\" y=\"20\"/><point x=\"30\" y=\"0\"/></restriction></o>");
            ExceptionPath box = new ExceptionPath { polyline = new LineString { lineString = new PlainLineString { wrappedPoints = options.restrictions[0].points.ToArray() } } };
            List<ExceptionPath> ex = new List<ExceptionPath> { box, new ExceptionPath() };
            XRouteWS route = new XRouteWS("http://127.0.0.1:1/");
            // (15, 5) lies inside the span, so the route counts as restricted.
            Assert.True(route.IsRestriction(Through(0, 0, 15, 5, 40, 0), ex, 1));
            // (10, 5) lies on the edge x = 10 and (15, 25) lies above the span, so neither counts.
            // This shows that the boundary is excluded.
            Assert.False(route.IsRestriction(Through(0, 0, 10, 5, 15, 25, 40, 0), ex, 1));
            Assert.False(route.IsRestriction(Through(15, 5), ex, 0));
        }
    }
}
