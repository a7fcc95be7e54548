/*
 * Computes a road route through a SOAP routing service from two XML strings: a TRASA element whose
 * children are the waypoints, and a PARAMS element whose attributes are routing options. The URL
 * must be set with SetServer or SetUrl before CalculateRoute is called, and SetCoordFormat can
 * change the coordinate format sent with each request. CalculateRoute builds every request part
 * through the private Fill helpers before the network call, then returns distance, time, cost and
 * the route's WKT geometry as four lines. Failures inside that work come back as a string starting
 * with '-' rather than as an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using XServerWS.XRouteWebReference;

namespace XSerwer
{
    public class XRoute : IXRoute
    {
        private XServerWS.XRouteWebReference.XRouteWSService xRoute;
        /// <summary>
        /// Mirrors the proxy URL; CalculateRoute checks it to refuse running before a server has
        /// been set.
        /// </summary>
        private string Url = "";
        /// <summary>
        /// Empty selects the default chosen in FillCallerContext.
        /// </summary>
        private string CoordFormat = "";

        public XRoute()
        {
            xRoute = new XServerWS.XRouteWebReference.XRouteWSService();
        }

        public void SetServer(string ipAddress, int portNumber)
        {
            xRoute.Url = "http://" + ipAddress + ":" + portNumber.ToString() + "/xroute/ws/XRoute";
            this.Url = xRoute.Url;
        }

        public void SetUrl(string url)
        {
            xRoute.Url = url;
            this.Url = xRoute.Url;
        }

        public void SetCoordFormat(string coordFormat)
        {
            this.CoordFormat = coordFormat;
        }

        /// <summary>
        /// Pairs an option name with its raw string value; the text is passed on unchanged, so
        /// nothing on this side checks that it fits the option.
        /// </summary>
        private RoutingOption getRoutingOption(RoutingParameter parameter, string value)
        {
            RoutingOption routingOption = new RoutingOption();
            routingOption.parameter = parameter;
            routingOption.value = value;
            return routingOption;
        }

        /// <summary>
        /// Turns the children of TRASA into waypoints in document order. For &lt;TRASA&gt;&lt;P
        /// X="1.5" Y="2"/&gt;&lt;P X="3" Y="4"/&gt;&lt;/TRASA&gt; the result holds two points,
        /// (1.5, 2) then (3, 4); the element name of each child is not looked at.
        /// </summary>
        private WaypointDesc[] FillWaypoints(string waypoints)
        {
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver set, the parser does not fetch external resources, such as a DTD,
            // that the input names.
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(waypoints);

            // The root must be named TRASA; otherwise the lookup gives null, the next line throws,
            // and CalculateRoute returns the error as a '-' string.
            XmlNode trasa = xmldoc.SelectSingleNode("TRASA");
            // The array is sized by ChildNodes, so every child node, including comments or text
            // nodes, takes a slot.
            WaypointDesc[] result = new WaypointDesc[trasa.ChildNodes.Count];

            for(int i=0; i<trasa.ChildNodes.Count; i++)
            {
                // Each entry is a TourPointDesc with exactly one coordinate.
                result[i] = new TourPointDesc();
                result[i].wrappedCoords = new Point[1];
                result[i].wrappedCoords[0] = new Point();
                result[i].wrappedCoords[0].point = new PlainPoint();

                // A missing X or Y leaves that coordinate at 0. Values are parsed with the
                // invariant culture, so a decimal point is expected whatever the machine's locale.
                if (trasa.ChildNodes[i].Attributes["X"] != null)
                    result[i].wrappedCoords[0].point.x = Convert.ToDouble(trasa.ChildNodes[i].Attributes["X"].Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                if (trasa.ChildNodes[i].Attributes["Y"] != null)
                    result[i].wrappedCoords[0].point.y = Convert.ToDouble(trasa.ChildNodes[i].Attributes["Y"].Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);

                // Every waypoint gets the same fixed linking mode.
                result[i].linkType = LinkType.AUTO_LINKING;
            }
            return result;
        }

        /// <summary>
        /// Reads the attributes of the PARAMS root and adds one option for each recognised
        /// attribute with a non-empty value. Absent, empty and unknown attributes are skipped. The
        /// list follows the order of the checks below, not the attribute order in the XML. For
        /// &lt;PARAMS OPTIMIZATION="80" AVOID_FERRIES="" COLOR="red"/&gt; the list holds only
        /// OPTIMIZATION with value 80.
        /// </summary>
        private List<RoutingOption> FillRoutingOption(string param)
        {
            List<RoutingOption> result = new List<RoutingOption>(); 
            XmlDocument xmldoc = new XmlDocument();
            // Same resolver setting as in FillWaypoints, for the same reason.
            xmldoc.XmlResolver = null;
            xmldoc.LoadXml(param);

            // A root with another name makes paramNode null, and the attribute access below
            // throws; CalculateRoute returns that error as a '-' string.
            XmlNode paramNode = xmldoc.SelectSingleNode("PARAMS");
            // Attribute names are matched case-sensitively, so avoid_ferries would be ignored.
            XmlAttribute paramAttribut = paramNode.Attributes["AVOID_FERRIES"];
            if(paramAttribut != null)
            {
                // Every block below follows this pattern for one option: an absent attribute or an
                // empty value adds nothing.
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_FERRIES, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_HIGHWAYS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_HIGHWAYS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_RAMPS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_RAMPS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_RESIDENTS_ONLY"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_RESIDENTS_ONLY, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_TOLLROADS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_TOLLROADS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_URBAN_AREAS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_URBAN_AREAS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["AVOID_VIGNETTEROADS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.AVOID_VIGNETTEROADS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["OPTIMIZATION"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.OPTIMIZATION, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["SPEED_PROFILE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.SPEED_PROFILE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["EXCLUDE_COUNTRIES"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.EXCLUDE_COUNTRIES, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROUTING_COUNTRIES"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROUTING_COUNTRIES, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["REQUEST_VERSION"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.REQUEST_VERSION, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["COUNTRY_ENCODING"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.COUNTRY_ENCODING, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROUTE_LANGUAGE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROUTE_LANGUAGE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ENABLE_DYNAMIC"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ENABLE_DYNAMIC, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["DYNAMIC_PROFILE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.DYNAMIC_PROFILE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["START_TIME"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.START_TIME, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["IS_DESTTIME"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.IS_DESTTIME, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["DYNAMIC_TIME_ON_STATICROUTE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.DYNAMIC_TIME_ON_STATICROUTE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["START_TIME_ROADEDITOR"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.START_TIME_ROADEDITOR, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROADEDITOR_ATTRIBUTESET"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROADEDITOR_ATTRIBUTESET, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROADEDITOR_ADDITIONAL_OPTIONS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROADEDITOR_ADDITIONAL_OPTIONS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["LOW_EMISSION_ZONE_TYPE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.LOW_EMISSION_ZONE_TYPE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROUTING_RECTANGLE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROUTING_RECTANGLE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["DISTANCE_MEASURE"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.DISTANCE_MEASURE, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ROADEDITOR_LAYERNAME"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ROADEDITOR_LAYERNAME, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["GENERATE_EXTWAYPOINTS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.GENERATE_EXTWAYPOINTS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["EXPERT_OPTIONS"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.EXPERT_OPTIONS, paramAttribut.Value.ToString()));
            }
            paramAttribut = paramNode.Attributes["ENABLE_ROADEDITOR"];
            if (paramAttribut != null)
            {
                if (paramAttribut.Value.ToString() != "")
                    result.Add(getRoutingOption(RoutingParameter.ENABLE_ROADEDITOR, paramAttribut.Value.ToString()));
            }

            // An empty list is valid; CalculateRoute turns it into an empty array for the request.
            return result;
        }

        private ExceptionPath[] FillExceptionPath(string param)
        {
            return null;
        }

        private ResultListOptions FillResultListOption(string param)
        {
            // Asks for the route polygon along with the other result parts; CalculateRoute reads
            // route.polygon to build its return value.
            ResultListOptions resultListOptions = new ResultListOptions();
            resultListOptions.binaryPathDesc = true;
            resultListOptions.nodes = true;
            resultListOptions.polygon = true;
            resultListOptions.totalRectangle = true;
            resultListOptions.segments = true;
            resultListOptions.texts = true;
            resultListOptions.manoeuvres = true;
            resultListOptions.segmentAttributes = true;
            resultListOptions.extSegments = true;
            resultListOptions.detailLevel = DetailLevel.STANDARD;
            return resultListOptions;
        }

        private CountryInfoOptions FillCountryInfoOptions(string param)
        {
            CountryInfoOptions result = new CountryInfoOptions();
            result.allEuro = false;
            result.detailedTollCosts = false;
            result.wrappedReductionIDs = null;
            return result;
        }

        /// <summary>
        /// Builds the three caller-context entries sent with the route request: a fixed Profile
        /// value, the coordinate format and the geometry formats wanted in the response.
        /// </summary>
        private CallerContext FillCallerContext(string param)
        {
            CallerContext context = new CallerContext();
            context.wrappedProperties = new CallerContextProperty[3];
            context.wrappedProperties[0] = new CallerContextProperty();
            context.wrappedProperties[0].key = "Profile";
            context.wrappedProperties[0].value = "truckfast";
            context.wrappedProperties[1] = new CallerContextProperty();
            context.wrappedProperties[1].key = "CoordFormat";
            // Empty falls back to PTV_SMARTUNITS, which differs from the PTV_GEODECIMAL default in
            // XLocate, so the two classes send the same format only when both are given the same
            // value through SetCoordFormat.
            if (this.CoordFormat == "")
                context.wrappedProperties[1].value = "PTV_SMARTUNITS";
            else
                context.wrappedProperties[1].value = this.CoordFormat;
            context.wrappedProperties[2] = new CallerContextProperty();
            context.wrappedProperties[2].key = "ResponseGeometry";
            // WKT is one of the requested geometries; CalculateRoute returns polygon.wkt.
            context.wrappedProperties[2].value = "PLAIN,WKB,WKT";
            return context;
        }

        public string CalculateRoute(string wayPoints, string options)
        {
            // This check sits outside the try, so a missing URL throws to the caller instead of
            // producing a '-' string.
            if(this.Url=="")
            {
                throw new Exception("Nie wypełniona właściwość URL. Użyj funkcji SetServer lub SetUrl");
            }

            try
            {
                // All XML parsing happens before calculateRoute, so malformed input fails without
                // any request being sent.
                WaypointDesc[] wps = FillWaypoints(wayPoints);
                List<RoutingOption> param = FillRoutingOption(options);
                ExceptionPath[] exceptionPath = FillExceptionPath(options);
                ResultListOptions resultListOptions = FillResultListOption(options);
                CountryInfoOptions countryInfoOptions = FillCountryInfoOptions(options);
                CallerContext context = FillCallerContext(options);
                Route route = xRoute.calculateRoute(wps, param.ToArray(), exceptionPath, resultListOptions, context);

                // On success the result is four lines joined by \n: distance, time, cost and then
                // the WKT text, so a caller can split it on \n.
                return route.info.distance.ToString() + "\n" + route.info.time.ToString() + "\n" + route.info.cost.ToString() + "\n" + route.polygon.wkt.ToString();
            }
            catch(System.Web.Services.Protocols.SoapException ex)
            {
                // A SOAP fault returns the fault's detail XML rather than its message, or the
                // message when the fault has no detail.
                return '-' + (ex.Detail == null ? ex.Message : ex.Detail.InnerXml);
            }
            catch(Exception ex)
            {
                // Any other failure, including XML parse errors and missing root nodes, returns
                // '-' followed by the exception message; a char plus a string concatenates to a
                // string.
                return '-' + ex.Message;
            }
        }
    }
}
