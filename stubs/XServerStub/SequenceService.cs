// Stand-in for the outside tour planning service: planTour orders the stops by nearest neighbour.
using System;
using System.Collections.Generic;
using System.Linq;
using XServerWS.XSequenceWebReference;

namespace XServerStub
{
    public class SequenceService
    {
        /// <summary>
        /// Starts at the first stop and goes on to the nearest stop not yet visited; the tour's
        /// distance is the sum of its legs in metres.
        /// </summary>
        public Plan planTour(Stop[] stops, PlanningParams planningParams, InputTour inputTour, CallerContext callerContext)
        {
            if (stops == null || stops.Length < 2)
                throw new ArgumentException("planTour needs at least two stops");
            IEnumerable<CallerContextProperty> properties = callerContext == null || callerContext.wrappedProperties == null ? new CallerContextProperty[0] : callerContext.wrappedProperties;
            string format = Places.CoordFormat(properties.Select(p => new KeyValuePair<string, string>(p.key, p.value)));

            Dictionary<Stop, double[]> degrees = new Dictionary<Stop, double[]>();
            foreach (Stop stop in stops)
            {
                double lon, lat;
                Places.ToDegrees(format, stop.loc.x, stop.loc.y, out lon, out lat);
                degrees[stop] = new double[] { lon, lat };
            }
            Func<Stop, Stop, double> distance = (a, b) => Places.Distance(degrees[a][0], degrees[a][1], degrees[b][0], degrees[b][1]);

            List<Stop> left = stops.Skip(1).ToList();
            List<Stop> tour = new List<Stop> { stops[0] };
            double total = 0;
            while (left.Count > 0)
            {
                Stop next = left.OrderBy(s => distance(tour.Last(), s)).First();
                total += distance(tour.Last(), next);
                tour.Add(next);
                left.Remove(next);
            }
            OutputTour output = new OutputTour();
            output.distance = (int)Math.Round(total);
            output.wrappedOutputTourPoints = tour.Select(s => new OutputTourPoint { stopID = s.stopID }).ToArray();
            return new Plan { tour = output };
        }
    }
}
