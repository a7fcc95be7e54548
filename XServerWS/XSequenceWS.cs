/*
 * Wraps the generated sequencing web service proxy. GetStops turns a points XML string into
 * numbered stops, and CalculateSequence sends stops with planning parameters to the service and
 * returns its plan. CalculateSequence relies on the numbering GetStops gives, stop IDs 1 to n,
 * because it places each stop's tour point at index stopID - 1. An exception from the planning
 * call is kept for GetLastError and yields a null plan.
 */
using System;
using System.Web.Services;
using System.Xml;

namespace XServerWS
{
    public class XSequenceWS
    {
        private XSequenceWebReference.XSequenceWSService wsXSequence = new XSequenceWebReference.XSequenceWSService();
        private string lastError = "";

        public XSequenceWS(string url)
        {
            wsXSequence.Url = url;
        }

        public XSequenceWS(string host, int port)
        {
            // The fixed path /xsequence/ws/XSequence is appended after host and port, always over
            // plain http.
            wsXSequence.Url = string.Format("http://{0}:{1}/xsequence/ws/XSequence", host, port);
        }

        public void Dispose()
        {
            wsXSequence.Dispose();
        }

        public string GetLastError()
        {
            return lastError;
        }

        public XSequenceWebReference.Stop[] GetStops(string stopPoints)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(stopPoints);
            // The root element must be named points, or pointsNode is null; each child becomes one
            // stop in document order, so <points><p lon="100" lat="200"/></points> yields stop 1
            // at x 100, y 200.
            XmlNode pointsNode = doc.SelectSingleNode("points");

            XSequenceWebReference.Stop[] stops = new XSequenceWebReference.Stop[pointsNode.ChildNodes.Count];
            for (int i = 0; i < pointsNode.ChildNodes.Count; i++)
            {
                stops[i] = new XSequenceWebReference.Stop();
                stops[i].servicePeriod = 0;
                stops[i].stopID = i + 1;

                stops[i].loc = new XSequenceWebReference.Location();
                // lon and lat must be integer text, because a value such as 8.4 makes
                // Convert.ToInt32 throw.
                stops[i].loc.x = Convert.ToInt32(pointsNode.ChildNodes[i].Attributes["lon"].Value.ToString());
                stops[i].loc.y = Convert.ToInt32(pointsNode.ChildNodes[i].Attributes["lat"].Value.ToString());
            }
            return stops;
        }

        public XSequenceWebReference.Plan CalculateSequence(XSequenceWebReference.Stop[] stops, SequenceOptions options)
        {
            XSequenceWebReference.PlanningParams pParams = new XSequenceWebReference.PlanningParams();
            // Only these three values are copied from options; every other planning field keeps
            // its default.
            pParams.costDistanceKm = options.costDistanceKm;
            pParams.costPeriodMinute = options.costPeriodMinute;
            pParams.maxProcessorPeriod = options.maxProcessorPeriod;

            XSequenceWebReference.InputTour inputTour = new XSequenceWebReference.InputTour();

            XSequenceWebReference.InputTourPoint[] itPoints = new XSequenceWebReference.InputTourPoint[stops.Length];

            foreach (XSequenceWebReference.Stop stop in stops)
            {
                // Duplicate IDs overwrite one slot and leave another null, and an ID outside
                // 1..stops.Length throws IndexOutOfRangeException.
                itPoints[stop.stopID - 1] = new XSequenceWebReference.InputTourPoint();
                itPoints[stop.stopID - 1].stopID = stop.stopID;
            }

            inputTour.wrappedInputTourPoints = itPoints;

            inputTour.subSequence = new XSequenceWebReference.SubSequence();
            // The subsequence runs from position 1 to stops.Length.
            inputTour.subSequence.predPos = 1;
            inputTour.subSequence.succPos = stops.Length;

            XSequenceWebReference.Plan plan = null;
            try
            {
                // lastError is cleared before each call, so GetLastError reflects only the latest
                // planning attempt; on an exception, plan stays null.
                lastError = "";
                plan = wsXSequence.planTour(stops, pParams, inputTour, null);
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
            }
            return plan;
        }
    }
}
