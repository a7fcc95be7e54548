// Stand-in for the outside address search service: findAddress and findLocation over the places of
// places.txt.
using System;
using System.Collections.Generic;
using System.Linq;
using XServerWS.XLocateWebReference;

namespace XServerStub
{
    public class LocateService
    {
        private Places places;

        public LocateService(Places places)
        {
            this.places = places;
        }

        private static string Format(CallerContext context)
        {
            IEnumerable<CallerContextProperty> properties = context == null || context.wrappedProperties == null ? new CallerContextProperty[0] : context.wrappedProperties;
            return Places.CoordFormat(properties.Select(p => new KeyValuePair<string, string>(p.key, p.value)));
        }

        /// <summary>
        /// 100 for the same text, less for a prefix in proportion to its length, -1 for no match.
        /// </summary>
        private static int FieldScore(string asked, string value)
        {
            if (string.Equals(asked, value, StringComparison.OrdinalIgnoreCase))
                return 100;
            if (value.StartsWith(asked, StringComparison.OrdinalIgnoreCase))
                return 100 * asked.Length / value.Length;
            return -1;
        }

        private static ResultAddress Result(Place place, string format, int score, DetailLevelDescription detail)
        {
            double x, y;
            Places.FromDegrees(format, place.lon, place.lat, out x, out y);
            return new ResultAddress
            {
                country = place.country, state = place.state, postCode = place.postCode, city = place.city,
                city2 = place.city2, street = place.street, houseNumber = place.houseNumber,
                coordinates = new Point { point = new PlainPoint { x = x, y = y } },
                totalScore = score, detailLevelDescription = detail
            };
        }

        /// <summary>
        /// The places that match every non-empty field of the address, best first; totalScore is the
        /// mean of the field scores, and the detail level is that of the finest field asked.
        /// </summary>
        public AddressResponse findAddress(Address address, SearchOptionBase[] options, SortOption[] sorting, ResultField[] resultFields, CallerContext callerContext)
        {
            string format = Format(callerContext);
            int maxResult = int.MaxValue;
            foreach (SearchOption option in (options ?? new SearchOptionBase[0]).OfType<SearchOption>())
                if (option.param == SearchParameter.MAX_RESULT)
                    maxResult = Convert.ToInt32(option.value);

            var asked = new List<Tuple<string, Func<Place, string>, DetailLevelDescription>>
            {
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.country, p => p.country, DetailLevelDescription.COUNTRY),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.state, p => p.state, DetailLevelDescription.STATE),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.city, p => p.city, DetailLevelDescription.CITY),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.city2, p => p.city2, DetailLevelDescription.CITY2),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.postCode, p => p.postCode, DetailLevelDescription.POSTCODE),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.street, p => p.street, DetailLevelDescription.STREET),
                Tuple.Create<string, Func<Place, string>, DetailLevelDescription>(address.houseNumber, p => p.houseNumber, DetailLevelDescription.HNREXACT)
            }.Where(a => !string.IsNullOrEmpty(a.Item1)).ToList();
            DetailLevelDescription detail = asked.Count == 0 ? DetailLevelDescription.COUNTRY : asked.Last().Item3;

            List<ResultAddress> found = new List<ResultAddress>();
            foreach (Place place in places.all)
            {
                int[] scores = asked.Select(a => FieldScore(a.Item1, a.Item2(place))).ToArray();
                if (scores.All(s => s >= 0))
                    found.Add(Result(place, format, scores.Length == 0 ? 0 : (int)scores.Average(), detail));
            }
            return new AddressResponse { wrappedResultList = found.OrderByDescending(r => r.totalScore).Take(maxResult).ToArray() };
        }

        /// <summary>
        /// The place nearest to the location; its score falls by one for each 100 m away.
        /// </summary>
        public AddressResponse findLocation(Location location, SearchOptionBase[] options, SortOption[] sorting, ResultField[] resultFields, CallerContext callerContext)
        {
            string format = Format(callerContext);
            double lon, lat;
            Places.ToDegrees(format, location.coordinate.point.x, location.coordinate.point.y, out lon, out lat);
            Place place = places.Nearest(lon, lat);
            int score = Math.Max(0, 100 - (int)(Places.Distance(lon, lat, place.lon, place.lat) / 100));
            return new AddressResponse { wrappedResultList = new ResultAddress[] { Result(place, format, score, DetailLevelDescription.HNREXACT) } };
        }
    }
}
