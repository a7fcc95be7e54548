// Stand-in for the outside routing service. No road network: the route runs straight through the
// waypoints, each leg cut into ten equal parts; distance is measured on the sphere, time is taken at
// 80 km/h, and cost is 1 per kilometre plus 30 per hour.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using XServerWS.XRouteWebReference;

namespace XServerStub
{
    public class RouteService
    {
        private const double MetresPerSecond = 80 / 3.6;
        private const int PartsPerLeg = 10;

        private Places places;

        /// <summary>
        /// The routing options of the last route, so a test can see what was asked. They are not
        /// applied: the stand-in has no road network.
        /// </summary>
        public RoutingOption[] lastOptions;

        public RouteService(Places places)
        {
            this.places = places;
        }

        private class Course
        {
            public List<double[]> degrees = new List<double[]>();
            public List<double> accDist = new List<double>();
            public string format, geometry;
            public int shifts;
        }

        /// <summary>
        /// Each exception path with a binaryPathDesc and a positive relMalus pushes the middle of
        /// every leg further to its left, by a tenth of the leg's length per path.
        /// </summary>
        private Course Trace(WaypointDesc[] waypoints, ExceptionPath[] exceptionPaths, CallerContext callerContext)
        {
            IEnumerable<CallerContextProperty> properties = callerContext == null || callerContext.wrappedProperties == null ? new CallerContextProperty[0] : callerContext.wrappedProperties;
            Course course = new Course();
            course.format = Places.CoordFormat(properties.Select(p => new KeyValuePair<string, string>(p.key, p.value)));
            course.geometry = properties.Where(p => p.key == "ResponseGeometry").Select(p => p.value).FirstOrDefault() ?? "PLAIN";
            course.shifts = (exceptionPaths ?? new ExceptionPath[0]).Count(e => !string.IsNullOrEmpty(e.binaryPathDesc) && e.relMalus > 0);
            if (waypoints == null || waypoints.Length < 2)
                throw new ArgumentException("a route needs at least two waypoints");

            double[][] stops = waypoints.Select(w =>
            {
                double lon, lat;
                Places.ToDegrees(course.format, w.wrappedCoords[0].point.x, w.wrappedCoords[0].point.y, out lon, out lat);
                return new double[] { lon, lat };
            }).ToArray();
            course.degrees.Add(stops[0]);
            course.accDist.Add(0);
            for (int leg = 0; leg + 1 < stops.Length; leg++)
            {
                double[] a = stops[leg], b = stops[leg + 1];
                for (int i = 1; i <= PartsPerLeg; i++)
                {
                    double t = (double)i / PartsPerLeg;
                    double side = 0.1 * course.shifts * Math.Sin(Math.PI * t);
                    double[] p = new double[] { a[0] + (b[0] - a[0]) * t - (b[1] - a[1]) * side, a[1] + (b[1] - a[1]) * t + (b[0] - a[0]) * side };
                    double[] last = course.degrees.Last();
                    course.accDist.Add(course.accDist.Last() + Places.Distance(last[0], last[1], p[0], p[1]));
                    course.degrees.Add(p);
                }
            }
            return course;
        }

        private static RouteInfo Info(double metres)
        {
            int time = (int)Math.Round(metres / MetresPerSecond);
            return new RouteInfo { distance = (int)Math.Round(metres), time = time, cost = (int)Math.Round(metres / 1000 + time / 3600.0 * 30) };
        }

        private static PlainPoint Plain(string format, double[] degrees)
        {
            double x, y;
            Places.FromDegrees(format, degrees[0], degrees[1], out x, out y);
            return new PlainPoint { x = x, y = y };
        }

        private Route Build(Course course, ResultListOptions details)
        {
            Route route = new Route { info = Info(course.accDist.Last()) };
            if (details == null)
                return route;
            PlainPoint[] points = course.degrees.Select(d => Plain(course.format, d)).ToArray();
            if (details.polygon)
            {
                route.polygon = new LineString { lineString = new PlainLineString { wrappedPoints = points } };
                if (course.geometry.Contains("WKT"))
                    route.polygon.wkt = "LINESTRING (" + string.Join(", ", points.Select(p => string.Format(CultureInfo.InvariantCulture, "{0} {1}", p.x, p.y))) + ")";
            }
            if (details.totalRectangle)
                route.totalRectangle = new BoundingRectangle
                {
                    leftBottom = new Point { point = new PlainPoint { x = points.Min(p => p.x), y = points.Min(p => p.y) } },
                    rightTop = new Point { point = new PlainPoint { x = points.Max(p => p.x), y = points.Max(p => p.y) } }
                };
            if (details.binaryPathDesc)
                route.binaryPathDesc = string.Format(CultureInfo.InvariantCulture, "stand-in path, {0} shifts: {1}", course.shifts,
                    string.Join(" ", Enumerable.Range(0, course.degrees.Count / PartsPerLeg + 1).Select(i => points[i * PartsPerLeg]).Select(p => p.x + "," + p.y)));
            if (details.manoeuvres && details.segments && details.texts)
                Describe(course, route);
            return route;
        }

        /// <summary>
        /// A manoeuvre per waypoint, a segment per leg and one at the destination, and the streets
        /// of the places nearest to the waypoints as texts.
        /// </summary>
        private void Describe(Course course, Route route)
        {
            int count = course.degrees.Count / PartsPerLeg + 1;
            List<string> texts = new List<string>();
            List<RouteListSegment> segments = new List<RouteListSegment>();
            List<RouteManoeuvre> manoeuvres = new List<RouteManoeuvre>();
            for (int i = 0; i < count; i++)
            {
                int polyIdx = i * PartsPerLeg;
                double[] at = course.degrees[polyIdx];
                string street = places.Nearest(at[0], at[1]).street;
                int streetIdx = -1;
                if (!string.IsNullOrEmpty(street))
                {
                    texts.Add(street);
                    streetIdx = texts.Count - 1;
                }
                RouteInfo info = Info(course.accDist[polyIdx]);
                segments.Add(new RouteListSegment { accDist = info.distance, accTime = info.time, firstPolyIdx = polyIdx, streetNameIdx = streetIdx, polyC = i + 1 < count ? PartsPerLeg + 1 : 1 });
                string what = i == 0 ? "Start" : i + 1 == count ? "Destination" : "Via";
                manoeuvres.Add(new RouteManoeuvre
                {
                    routeListSegmentIdx = i,
                    viaIdx = i == 0 || i + 1 == count ? -1 : i,
                    detailLevel = DetailLevel.STANDARD,
                    manoeuvreDesc = string.IsNullOrEmpty(street) ? what : what + ": " + street
                });
            }
            route.wrappedTexts = texts.ToArray();
            route.wrappedSegments = segments.ToArray();
            route.wrappedManoeuvres = manoeuvres.ToArray();
        }

        /// <summary>
        /// One CountryInfo per country in which a leg starts, the country of the place nearest to
        /// the leg's start, with the toll of those legs at the country's rate per kilometre.
        /// </summary>
        private CountryInfo[] Tolls(Course course, CountryInfoVehicleOptions options)
        {
            Dictionary<string, double> metres = new Dictionary<string, double>();
            for (int start = 0; start + PartsPerLeg < course.degrees.Count; start += PartsPerLeg)
            {
                string code = places.Nearest(course.degrees[start][0], course.degrees[start][1]).country;
                double length = course.accDist[start + PartsPerLeg] - course.accDist[start];
                metres[code] = (metres.ContainsKey(code) ? metres[code] : 0) + length;
            }
            return metres.Select(m =>
            {
                Country country = places.countries[m.Key];
                double price = m.Value / 1000 * country.tollPerKm * (options.allEuro ? country.euroRate : 1);
                return new CountryInfo
                {
                    iuCode = country.iuCode,
                    countryCode = country.code,
                    currency = options.allEuro ? "EUR" : country.currency,
                    additionalInfo = string.Format(CultureInfo.InvariantCulture, "{0} {1} per km", country.tollPerKm, country.currency),
                    wrappedTollCostInfos = new TollCostInfo[] { new TollCostInfo { tollDistance = (int)Math.Round(m.Value), tollPrice = (int)Math.Round(price) } }
                };
            }).ToArray();
        }

        /// <summary>
        /// The options argument is ignored here and, unlike in calculateRoute, is not stored in
        /// lastOptions, so lastOptions keeps the options of the last calculateRoute call; the
        /// routing service this stands in for applies the options in both calls.
        /// </summary>
        public RouteInfo calculateRouteInfo(WaypointDesc[] waypoints, RoutingOption[] options, ExceptionPath[] exceptionPaths, CallerContext callerContext)
        {
            return Info(Trace(waypoints, exceptionPaths, callerContext).accDist.Last());
        }

        public Route calculateRoute(WaypointDesc[] waypoints, RoutingOption[] options, ExceptionPath[] exceptionPaths, ResultListOptions details, CallerContext callerContext)
        {
            lastOptions = options;
            return Build(Trace(waypoints, exceptionPaths, callerContext), details);
        }

        public ExtendedRoute calculateExtendedRoute(WaypointDesc[] waypoints, RoutingOption[] options, ExceptionPath[] exceptionPaths, ResultListOptions details, CountryInfoVehicleOptions countryInfoOptions, CallerContext callerContext)
        {
            Course course = Trace(waypoints, exceptionPaths, callerContext);
            ExtendedRoute route = new ExtendedRoute { route = Build(course, details) };
            if (countryInfoOptions != null)
                route.wrappedCountryInfos = Tolls(course, countryInfoOptions);
            return route;
        }
    }
}
