// Stand-in for the outside services: the places and countries of places.txt, and the coordinate
// formats that the services take and give.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using XServer_lib;

namespace XServerStub
{
    public class Place
    {
        public string country, state, postCode, city, city2, street, houseNumber;
        public double lon, lat;
    }

    public class Country
    {
        public string code, currency;
        public int iuCode;
        public double tollPerKm, euroRate;
    }

    public class Places
    {
        public const double EarthRadius = 6371000.0;

        public List<Place> all = new List<Place>();
        public Dictionary<string, Country> countries = new Dictionary<string, Country>();

        /// <summary>
        /// Reads "country;code;iuCode;currency;tollPerKm;euroRate" and
        /// "place;country;state;postCode;city;city2;street;houseNumber;lon;lat" lines; '#' starts a comment.
        /// </summary>
        public static Places Load(string path)
        {
            Places places = new Places();
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] f = line.Split(';');
                if (f[0] == "country")
                    places.countries[f[1]] = new Country { code = f[1], iuCode = int.Parse(f[2]), currency = f[3], tollPerKm = Number(f[4]), euroRate = Number(f[5]) };
                else if (f[0] == "place")
                    places.all.Add(new Place { country = f[1], state = f[2], postCode = f[3], city = f[4], city2 = f[5], street = f[6], houseNumber = f[7], lon = Number(f[8]), lat = Number(f[9]) });
            }
            return places;
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        public Place Nearest(double lon, double lat)
        {
            return all.OrderBy(p => Distance(lon, lat, p.lon, p.lat)).First();
        }

        /// <summary>
        /// Great-circle distance in metres between two points given in degrees.
        /// </summary>
        public static double Distance(double lon1, double lat1, double lon2, double lat2)
        {
            double f1 = lat1 * Math.PI / 180, f2 = lat2 * Math.PI / 180;
            double df = f2 - f1, dl = (lon2 - lon1) * Math.PI / 180;
            double a = Math.Sin(df / 2) * Math.Sin(df / 2) + Math.Cos(f1) * Math.Cos(f2) * Math.Sin(dl / 2) * Math.Sin(dl / 2);
            return 2 * EarthRadius * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        /// <summary>
        /// The coordinate format named by the CoordFormat property; PTV_MERCATOR when none is given.
        /// Any format other than PTV_MERCATOR, PTV_GEODECIMAL and OG_GEODECIMAL is refused.
        /// </summary>
        public static string CoordFormat(IEnumerable<KeyValuePair<string, string>> properties)
        {
            string format = properties.Where(p => p.Key == "CoordFormat").Select(p => p.Value).FirstOrDefault() ?? "PTV_MERCATOR";
            if (format != "PTV_MERCATOR" && format != "PTV_GEODECIMAL" && format != "OG_GEODECIMAL")
                throw new NotSupportedException("unsupported coordinate format " + format);
            return format;
        }

        public static void ToDegrees(string format, double x, double y, out double lon, out double lat)
        {
            if (format == "PTV_MERCATOR")
            {
                int gx, gy;
                Transformation.Mercator_2_GeoDecimal((int)Math.Round(x), (int)Math.Round(y), out gx, out gy);
                x = gx;
                y = gy;
            }
            double scale = format == "OG_GEODECIMAL" ? 1 : 100000.0;
            lon = x / scale;
            lat = y / scale;
        }

        public static void FromDegrees(string format, double lon, double lat, out double x, out double y)
        {
            if (format == "OG_GEODECIMAL")
            {
                x = lon;
                y = lat;
                return;
            }
            x = Math.Round(lon * 100000.0);
            y = Math.Round(lat * 100000.0);
            if (format == "PTV_MERCATOR")
            {
                int mx, my;
                Transformation.GeoDecimal_2_Mercator((int)x, (int)y, out mx, out my);
                x = mx;
                y = my;
            }
        }
    }
}
