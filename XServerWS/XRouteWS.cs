/*
 * Wraps a SOAP routing service proxy. GetWayPoints turns an XML list of lon/lat points into tour
 * point descriptions. CalculateRoute turns a RouteOptions into routing options, result options,
 * vehicle options and a caller context, then calls calculateExtendedRoute one or more times on the
 * same proxy. When restriction boxes exist, it first loops, penalising each returned route that
 * IsRestriction finds inside a box, and then computes the main route plus altRoutes alternatives,
 * each penalising the one before it. RouteOptions and SequenceOptions are filled from XML
 * attributes, and Restriction holds the box points that RouteOptions reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Reflection;
using XServerWS.XRouteWebReference;


namespace XServerWS
{
    public class XRouteWS
    {

        /// <summary>
        /// One proxy per instance; every service call below goes through it, only the constructors
        /// set its Url, and Dispose releases it.
        /// </summary>
        private XRouteWSService wsRoute= new XRouteWSService();
        /// <summary>
        /// Returned by GetLastError; starts as an empty string.
        /// </summary>
        private string lastError = "";


        public XRouteWS(string url)
        {
            wsRoute.Url = url;
        }

        public XRouteWS(string host, int port)
        {
            wsRoute.Url = string.Format("http://{0}:{1}/xroute/ws/XRoute",host,port);
        }

        public void Dispose()
        {
            // Releases the proxy owned by this instance.
            wsRoute.Dispose();
        }

        public string GetLastError()
        {
            return lastError;
        }

        public TourPointDesc[] GetWayPoints(string routePoints, RouteOptions routeOptions)
        {
                XmlDocument xml = new XmlDocument();
                // With no resolver, external entities and DTD references in the input are not
                // fetched.
                xml.XmlResolver = null;
                xml.LoadXml(routePoints);

                // The copy goes to a Temp folder beside the assembly's directory, so an assembly
                // in C:\app\bin writes C:\app\Temp\routePoints.xml. Each call overwrites that same
                // file.
                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string fi = path + "\\..\\Temp\\routePoints.xml";
                try
                {
                    // Any failure to write the copy, such as a missing Temp folder, is swallowed
                    // and does not stop the conversion.
                    xml.Save(fi);
                }
                catch { }

                // SelectSingleNode returns null when the root is not named points, and the Count
                // read below then throws NullReferenceException.
                XmlNode sPlace = xml.SelectSingleNode("points");

                XServerWS.XRouteWebReference.TourPointDesc[] points = new XServerWS.XRouteWebReference.TourPointDesc[sPlace.ChildNodes.Count];

                for (int i = 0; i < sPlace.ChildNodes.Count; i++)
                {
                    points[i] = new XServerWS.XRouteWebReference.TourPointDesc();
                    // Each tour point wraps exactly one coordinate.
                    points[i].wrappedCoords = new XServerWS.XRouteWebReference.Point[1]{new XServerWS.XRouteWebReference.Point()};
                    points[i].wrappedCoords[0].point = new XServerWS.XRouteWebReference.PlainPoint();
                    points[i].wrappedCoords[0].point.x = Convert.ToDouble(sPlace.ChildNodes[i].Attributes["lon"].Value.ToString());
                    points[i].wrappedCoords[0].point.y = Convert.ToDouble(sPlace.ChildNodes[i].Attributes["lat"].Value.ToString());
                    points[i].linkType = XServerWS.XRouteWebReference.LinkType.AUTO_LINKING;
                    // Every point gets the same radius, taken from routeOptions.distance, which is
                    // 0 unless the options XML sets it.
                    points[i].fuzzyRadius = routeOptions.distance;
                
                }

            return points;
        }  
        
        public RouteInfo CalculateRouteInfo(WaypointDesc[] wayPoints)
        {

            // Only the waypoints are passed; the three other arguments go as null, so no options
            // apply to this call.
            return wsRoute.calculateRouteInfo(wayPoints, null, null, null);
        }

        /// <summary>
        /// Returns altRoutes + 1 routes in the order they were calculated, the first being the main
        /// route. The options are built once and shared by every call. The restriction search, when
        /// boxes exist, adds up to 30 extra calls before the main route.
        /// </summary>
        public List<MyExtendedRoute> CalculateRoute(WaypointDesc[] wayPoints, RouteOptions routeOptions)
        {
            // t0 marks the start of option building; with t1 it gives prepareTime, which therefore
            // includes any restriction search.
            DateTime t0 = DateTime.Now;
            List<MyExtendedRoute> list_route = new List<MyExtendedRoute>(); 

           // Truck limits as a comma-separated key=value list, with MAX_WEIGHT being weight plus
           // trailerWeight. Height 400, width 255, trailerLength 1650, weight 18000, trailerWeight
           // 22000 and axleLoad 11500 give
           // MAX_HEIGHT=400,MAX_WIDTH=255,MAX_LENGTH=1650,MAX_WEIGHT=40000,MAX_AXLE_LOAD=11500.
           string roadEditorLimits = "MAX_HEIGHT=" + routeOptions.height.ToString() + ",MAX_WIDTH="+routeOptions.width.ToString()+",MAX_LENGTH="+routeOptions.trailerLength.ToString()+",MAX_WEIGHT="+(routeOptions.weight + routeOptions.trailerWeight).ToString()+",MAX_AXLE_LOAD="+routeOptions.axleLoad.ToString();
           XServerWS.XRouteWebReference.RoutingOption RoutingOption_RouteLanguage = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_RouteLanguage.parameter = XServerWS.XRouteWebReference.RoutingParameter.ROUTE_LANGUAGE;
           RoutingOption_RouteLanguage.value = "EN";
           
           XServerWS.XRouteWebReference.RoutingOption RoutingOption_RouteEditor = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_RouteEditor.parameter = XServerWS.XRouteWebReference.RoutingParameter.ENABLE_ROADEDITOR;
           RoutingOption_RouteEditor.value = "true";

           XServerWS.XRouteWebReference.RoutingOption RoutingOption_LayerName = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_LayerName.parameter = XServerWS.XRouteWebReference.RoutingParameter.ROADEDITOR_LAYERNAME;
           // reLayer may be empty; this option and the editor switch are only added to the list
           // when it is not.
           RoutingOption_LayerName.value = routeOptions.reLayer;

           XServerWS.XRouteWebReference.RoutingOption RoutingOption_AdditionalOptions = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_AdditionalOptions.parameter = XServerWS.XRouteWebReference.RoutingParameter.ROADEDITOR_ADDITIONAL_OPTIONS;
           RoutingOption_AdditionalOptions.value = roadEditorLimits;

           XServerWS.XRouteWebReference.RoutingOption RoutingOption_Optimization = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_Optimization.parameter = XServerWS.XRouteWebReference.RoutingParameter.OPTIMIZATION;
           RoutingOption_Optimization.value = routeOptions.optimization.ToString();
          
           XServerWS.XRouteWebReference.RoutingOption RoutingOption_AvoidFerries = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_AvoidFerries.parameter = XServerWS.XRouteWebReference.RoutingParameter.AVOID_FERRIES;
           // useFerries true sends 0 and false sends 2500; useMotoways below follows the same
           // pattern for highways.
           if (routeOptions.useFerries)
           {
               RoutingOption_AvoidFerries.value = "0";
           }
           else
           {
               RoutingOption_AvoidFerries.value = "2500";
           }
           
           XServerWS.XRouteWebReference.RoutingOption RoutingOption_AvoidHighways = new XServerWS.XRouteWebReference.RoutingOption();
           RoutingOption_AvoidHighways.parameter = XServerWS.XRouteWebReference.RoutingParameter.AVOID_HIGHWAYS;
           if (routeOptions.useMotoways)
            {
                RoutingOption_AvoidHighways.value = "0";
            }
            else
            {
                RoutingOption_AvoidHighways.value = "2500";
            }
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_Profile = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_Profile.parameter = XServerWS.XRouteWebReference.RoutingParameter.SPEED_PROFILE;
            // An empty speedProfile, the default, falls back to the fixed sixteen-value list; any
            // other text is passed through unchanged.
            if (routeOptions.speedProfile == "")
            RoutingOption_Profile.value = "80,55,65,30,55,23,45,20,40,18,30,15,12,17,6,4";
            else
            RoutingOption_Profile.value = routeOptions.speedProfile;
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_CountryEncode = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_CountryEncode.parameter = XServerWS.XRouteWebReference.RoutingParameter.COUNTRY_ENCODING;
            RoutingOption_CountryEncode.value = "ISO2";

            XServerWS.XRouteWebReference.RoutingOption RoutingOption_CountryExclusion = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_CountryExclusion.parameter = XServerWS.XRouteWebReference.RoutingParameter.EXCLUDE_COUNTRIES;
            int countryIndex = 0;
            // value starts null, and string concatenation treats null as empty, so ["AT","CH"]
            // gives "AT,CH". An empty list leaves value null, and the option is then left out of
            // the list.
            foreach (string c in routeOptions.excludeCountries)
            {
                if (countryIndex==0)
                {
                    RoutingOption_CountryExclusion.value += c;
                }
                else
                {
                    RoutingOption_CountryExclusion.value += "," + c;
                }
                countryIndex++;
            }
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_StartTime = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_StartTime.parameter = XServerWS.XRouteWebReference.RoutingParameter.START_TIME;
            // The offset is fixed text, so startTime is written as if it were UTC. RouteOptions
            // always holds startTime in UTC, whether parsed or defaulted.
            RoutingOption_StartTime.value = routeOptions.startTime.ToString("yyyy-MM-ddTHH:mm:ss+00:00");
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_IsDestTime = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_IsDestTime.parameter = XServerWS.XRouteWebReference.RoutingParameter.IS_DESTTIME;
            // bool.ToString gives True or False, lowered here to true or false.
            RoutingOption_IsDestTime.value = routeOptions.isDestTime.ToString().ToLower();
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_StartTimeRE = new XServerWS.XRouteWebReference.RoutingOption();
            RoutingOption_StartTimeRE.parameter = XServerWS.XRouteWebReference.RoutingParameter.START_TIME_ROADEDITOR;
            // Same time text as START_TIME, but sent only when the route editor is enabled.
            RoutingOption_StartTimeRE.value = routeOptions.startTime.ToString("yyyy-MM-ddTHH:mm:ss+00:00");
            
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_Malus5 = null;
            // -100 is the RouteOptions default, so a missing malus5 attribute, or any value of
            // -100 or below, adds nothing. malus5 = 20 gives DIR_OPT_COND_MALUS5=20.
            if (routeOptions.malus5>-100)
            {
                RoutingOption_Malus5 = new XServerWS.XRouteWebReference.RoutingOption();
                RoutingOption_Malus5.parameter = XServerWS.XRouteWebReference.RoutingParameter.ROADEDITOR_ADDITIONAL_OPTIONS;
                RoutingOption_Malus5.value = "DIR_OPT_COND_MALUS5=" + routeOptions.malus5;
            }

            XServerWS.XRouteWebReference.RoutingOption RoutingOption_AllowSegViol = null;
            XServerWS.XRouteWebReference.RoutingOption RoutingOption_CostSegViol = null;
            // Both options are created together, and only when the flag is set and mapVersion is
            // above 114. mapVersion defaults to 0, so that attribute must be supplied for them to
            // be sent.
            if (routeOptions.ALLOW_SEGMENT_VIOLATIONS&&routeOptions.mapVersion>114) {
                RoutingOption_AllowSegViol = new XServerWS.XRouteWebReference.RoutingOption();
                RoutingOption_AllowSegViol.parameter = XServerWS.XRouteWebReference.RoutingParameter.ALLOW_SEGMENT_VIOLATIONS;
                RoutingOption_AllowSegViol.value = "true";

                RoutingOption_CostSegViol = new XServerWS.XRouteWebReference.RoutingOption();
                RoutingOption_CostSegViol.parameter = XServerWS.XRouteWebReference.RoutingParameter.COST_OF_SEGMENT_VIOLATIONS;
                RoutingOption_CostSegViol.value = routeOptions.COST_OF_SEGMENT_VIOLATIONS.ToString();
            }

            XServerWS.XRouteWebReference.RoutingOption RoutingOption_GeoDataSource = null;
            // Null and empty layer names both skip this option.
            if (!string.IsNullOrEmpty(routeOptions.GEODATASOURCE_LAYER)) {
                RoutingOption_GeoDataSource = new XServerWS.XRouteWebReference.RoutingOption();
                RoutingOption_GeoDataSource.parameter = XServerWS.XRouteWebReference.RoutingParameter.GEODATASOURCE_LAYER;
                RoutingOption_GeoDataSource.value = routeOptions.GEODATASOURCE_LAYER;
            }
            
            // The first eight options are always sent; the rest depend on the flags below.
            List<XServerWS.XRouteWebReference.RoutingOption> listRoutingOption = new List<XServerWS.XRouteWebReference.RoutingOption>();
            listRoutingOption.Add(RoutingOption_StartTime);
            listRoutingOption.Add(RoutingOption_IsDestTime);
            listRoutingOption.Add(RoutingOption_RouteLanguage);
            listRoutingOption.Add(RoutingOption_Optimization);
            listRoutingOption.Add(RoutingOption_AvoidFerries);
            listRoutingOption.Add(RoutingOption_AvoidHighways);
            listRoutingOption.Add(RoutingOption_Profile);
            listRoutingOption.Add(RoutingOption_CountryEncode);
            if (routeOptions.excludeCountries.Count>0) 
            listRoutingOption.Add(RoutingOption_CountryExclusion);
            // AllowSegViol and CostSegViol are set together, so checking one is enough.
            if (RoutingOption_AllowSegViol != null)
            {
                listRoutingOption.Add(RoutingOption_AllowSegViol);
                listRoutingOption.Add(RoutingOption_CostSegViol);
            }
            if (RoutingOption_GeoDataSource != null)
                listRoutingOption.Add(RoutingOption_GeoDataSource);
            // With the editor enabled, PASS_VEHICLE_PARAMETERS_METHOD 0 sends the limits here as
            // routing options, while 1 sends them in the caller context's profile snippet. Any
            // other value sends neither. The layer options need a non-empty reLayer in both cases.
            if (routeOptions.enable_routeEditor)
            {
                listRoutingOption.Add(RoutingOption_StartTimeRE);
                if (routeOptions.PASS_VEHICLE_PARAMETERS_METHOD == 0)
                {
                    if (RoutingOption_Malus5 != null)
                        listRoutingOption.Add(RoutingOption_Malus5);
                    listRoutingOption.Add(RoutingOption_AdditionalOptions);
                }
                if (routeOptions.reLayer != "")
                {
                    listRoutingOption.Add(RoutingOption_RouteEditor);
                    listRoutingOption.Add(RoutingOption_LayerName);
                }
            }
            
            // Built once and reused by every calculateExtendedRoute call below, so all routes
            // share the same routing options.
            XServerWS.XRouteWebReference.RoutingOption[] arrayRoutingOption = listRoutingOption.ToArray();

            
            XServerWS.XRouteWebReference.ResultListOptions ResultListOptions = new XServerWS.XRouteWebReference.ResultListOptions();
            // polygon is always requested because IsRestriction reads route.polygon on each
            // searched route.
            ResultListOptions.totalRectangle = true;
            ResultListOptions.polygon = true;
            if (routeOptions.routeDetails) {
            ResultListOptions.manoeuvres = true;
            ResultListOptions.texts = true;
            ResultListOptions.segments = true;
            ResultListOptions.detailLevel = XServerWS.XRouteWebReference.DetailLevel.ALL;
            }
            // binaryPathDesc is needed whenever a returned route is later turned into an exception
            // path, which happens for alternatives and during the restriction search.
            if (routeOptions.altRoutes>0 || routeOptions.restrictions.Count>0) 
            ResultListOptions.binaryPathDesc = true;
            if (routeOptions.restrictions.Count > 0)
                ResultListOptions.polygon = true;

            
            XServerWS.XRouteWebReference.CountryInfoVehicleOptions countryInfoVehicleOptions = null;
            // Vehicle options are only built when calculateMaut is set; otherwise null goes to
            // every call.
            if (routeOptions.calculateMaut)
            {
                countryInfoVehicleOptions = new XServerWS.XRouteWebReference.CountryInfoVehicleOptions();
                countryInfoVehicleOptions.allEuro = routeOptions.calculateMautInEuro;
                countryInfoVehicleOptions.detailedTollCosts = true;
                
                List<XServerWS.XRouteWebReference.VehicleOption> listVehicleOption = new List<XServerWS.XRouteWebReference.VehicleOption>();

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Type = new XServerWS.XRouteWebReference.VehicleOption();
                vehicleOption_Type.parameter = XServerWS.XRouteWebReference.VehicleParameter.TYPE;
                // The type is always TRL. The dimension, weight and axle entries below are added
                // only when positive, while the emission class is always added.
                vehicleOption_Type.value = "TRL";
                listVehicleOption.Add(vehicleOption_Type);

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Length = null;
                if (routeOptions.trailerLength > 0)
                {
                    vehicleOption_Length = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_Length.parameter = XServerWS.XRouteWebReference.VehicleParameter.LENGTH;
                    vehicleOption_Length.value = routeOptions.trailerLength.ToString();
                    listVehicleOption.Add(vehicleOption_Length);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Width = null;
                if (routeOptions.width>0)
                {
                    vehicleOption_Width = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_Width.parameter = XServerWS.XRouteWebReference.VehicleParameter.WIDTH;
                    vehicleOption_Width.value = routeOptions.width.ToString();
                    listVehicleOption.Add(vehicleOption_Width);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Height = null;
                if (routeOptions.height>0)
                {
                    vehicleOption_Height = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_Height.parameter = XServerWS.XRouteWebReference.VehicleParameter.HEIGHT;
                    vehicleOption_Height.value = routeOptions.height.ToString();
                    listVehicleOption.Add(vehicleOption_Height);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Weight = null;
                if (routeOptions.weight > 0)
                {
                    vehicleOption_Weight = new XServerWS.XRouteWebReference.VehicleOption();
                    // weight goes out as TRAILER_WEIGHT and weight plus trailerWeight as
                    // TOTAL_WEIGHT, so 18000 and 22000 give 18000 and 40000. With weight 0 and a
                    // positive trailerWeight, only the total is sent.
                    vehicleOption_Weight.parameter = XServerWS.XRouteWebReference.VehicleParameter.TRAILER_WEIGHT;
                    vehicleOption_Weight.value = routeOptions.weight.ToString();
                    listVehicleOption.Add(vehicleOption_Weight);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_WeightTotal = null;
                if ((routeOptions.weight + routeOptions.trailerWeight) > 0)
                {
                    vehicleOption_WeightTotal = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_WeightTotal.parameter = XServerWS.XRouteWebReference.VehicleParameter.TOTAL_WEIGHT;
                    vehicleOption_WeightTotal.value = (routeOptions.weight + routeOptions.trailerWeight).ToString();
                    listVehicleOption.Add(vehicleOption_WeightTotal);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_AxleLoad = null;
                if (routeOptions.axleLoad>0)
                {
                    vehicleOption_AxleLoad = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_AxleLoad.parameter = XServerWS.XRouteWebReference.VehicleParameter.AXLE_WEIGHT;
                    vehicleOption_AxleLoad.value = routeOptions.axleLoad.ToString();
                    listVehicleOption.Add(vehicleOption_AxleLoad);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_AxleCount = null;
                if (routeOptions.axleCount > 0)
                {
                    vehicleOption_AxleCount = new XServerWS.XRouteWebReference.VehicleOption();
                    vehicleOption_AxleCount.parameter = XServerWS.XRouteWebReference.VehicleParameter.NUMBER_OF_AXLES;
                    vehicleOption_AxleCount.value = routeOptions.axleCount.ToString();
                    listVehicleOption.Add(vehicleOption_AxleCount);
                }

                XServerWS.XRouteWebReference.VehicleOption vehicleOption_Emission = new XServerWS.XRouteWebReference.VehicleOption();
                vehicleOption_Emission.parameter = XServerWS.XRouteWebReference.VehicleParameter.EMISSION_CLASS;
                // emissionClass defaults to 0, giving EURO_0; a value of 5 gives EURO_5.
                vehicleOption_Emission.value = "EURO_" + routeOptions.emissionClass.ToString();
                listVehicleOption.Add(vehicleOption_Emission);

                countryInfoVehicleOptions.wrappedOptions = listVehicleOption.ToArray();
            }

            
            // Profile XML holding placeholders that are replaced below. The OptMalus5 line is
            // added under the same malus5 > -100 test as the routing option.
            string profileTemplate = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Profile>\n" +
"    <Routing majorVersion=\"2\" minorVersion=\"0\">\n" +
"        <Course>\n" +
"            <AdditionalDataRules enabled=\"true\" layerName=\"ROADEDITOR_LAYERNAME\">\n" +
"                <Legacy enabled=\"true\">\n";
            if (routeOptions.malus5 > -100) {
                profileTemplate += "                     <KeyValue enabled=\"true\" key=\"OptMalus5\"   malus=\"OPT_MALUS_5\"/>\n";
            }
            profileTemplate += "                     <KeyValue enabled=\"true\" key=\"MaxHeight\"   malus=\"2501\" threshold=\"0\">MAX_HEIGHT</KeyValue>\n" +
"                     <KeyValue enabled=\"true\" key=\"MaxWidth\"    malus=\"2501\" threshold=\"0\">MAX_WIDTH</KeyValue>\n" +
"                     <KeyValue enabled=\"true\" key=\"MaxLength\"   malus=\"2501\" threshold=\"0\">MAX_LENGTH</KeyValue>\n" +
"                     <KeyValue enabled=\"true\" key=\"MaxWeight\"   malus=\"2501\" threshold=\"0\">MAX_WEIGHT</KeyValue>\n" +
"                     <KeyValue enabled=\"true\" key=\"MaxAxleLoad\" malus=\"2501\" threshold=\"0\">MAX_AXLE_LOAD</KeyValue>\n" +
"                </Legacy>\n" +
"            </AdditionalDataRules>\n" +
"        </Course>\n" +
"    </Routing>\n" +
"</Profile>\n";

            // Replace is case-sensitive, so only the upper-case placeholders change, while key
            // attributes such as MaxHeight stay as written. MAX_WEIGHT is again weight plus
            // trailerWeight, and an empty reLayer leaves layerName empty.
            string profileSnippet = profileTemplate.Replace("ROADEDITOR_LAYERNAME", routeOptions.reLayer);
            profileSnippet = profileSnippet.Replace("MAX_HEIGHT", routeOptions.height.ToString());
            profileSnippet = profileSnippet.Replace("MAX_WIDTH", routeOptions.width.ToString());
            profileSnippet = profileSnippet.Replace("MAX_LENGTH", routeOptions.trailerLength.ToString());
            profileSnippet = profileSnippet.Replace("MAX_WEIGHT", (routeOptions.weight + routeOptions.trailerWeight).ToString());
            profileSnippet = profileSnippet.Replace("MAX_AXLE_LOAD", routeOptions.axleLoad.ToString());
            
            List<XServerWS.XRouteWebReference.CallerContextProperty> listPro = new List<XServerWS.XRouteWebReference.CallerContextProperty>();

            // Geometry and coordinate format go with every call, so the polygon points
            // IsRestriction compares come back in the coordinate format named here. The
            // restriction box points must be given in that same format.
            XServerWS.XRouteWebReference.CallerContextProperty proGeometry = new XServerWS.XRouteWebReference.CallerContextProperty();
            proGeometry.key = "ResponseGeometry";
            proGeometry.value = "WKB,PLAIN";

            XServerWS.XRouteWebReference.CallerContextProperty proCoordFormat = new XServerWS.XRouteWebReference.CallerContextProperty();
            proCoordFormat.key = "CoordFormat";
            proCoordFormat.value = "PTV_MERCATOR";

            XServerWS.XRouteWebReference.CallerContextProperty proProfile = new XServerWS.XRouteWebReference.CallerContextProperty();
            proProfile.key = "ProfileXMLSnippet";
            proProfile.value = profileSnippet;

            listPro.Add(proGeometry);
            listPro.Add(proCoordFormat);
            // The profile snippet is only attached for method 1 with the editor enabled, the
            // counterpart of the method 0 branch in the routing options.
            if (routeOptions.enable_routeEditor && routeOptions.PASS_VEHICLE_PARAMETERS_METHOD == 1)
            {
                listPro.Add(proProfile);
            }
            
            
            XServerWS.XRouteWebReference.CallerContext callerContext = new XServerWS.XRouteWebReference.CallerContext();
            callerContext.wrappedProperties = listPro.ToArray();
            
            // exceptionPaths collects penalised earlier routes and is what the main and
            // alternative calls send. restrictionPaths starts with the boxes and is what the
            // restriction search sends.
            List<XServerWS.XRouteWebReference.ExceptionPath> exceptionPaths = new List<XServerWS.XRouteWebReference.ExceptionPath>();
            List<XServerWS.XRouteWebReference.ExceptionPath> restrictionPaths = new List<XServerWS.XRouteWebReference.ExceptionPath>();
            for (int i = 0; i < routeOptions.restrictions.Count; i++)
            {
                XServerWS.XRouteWebReference.ExceptionPath e = new XServerWS.XRouteWebReference.ExceptionPath();
                restrictionPaths.Add(e);
                e.polyline = new XServerWS.XRouteWebReference.LineString();
                e.polyline.lineString = new XServerWS.XRouteWebReference.PlainLineString();
                e.polyline.lineString.wrappedPoints = routeOptions.restrictions[i].points.ToArray();
                // Each box polyline is sent with relMalus -99, its points in the order they were
                // read.
                e.relMalus = -99;
            }
            
            // The search runs only with at least one box. It lowers detail to STANDARD, with no
            // manoeuvres, texts or segments, and restores it afterwards when routeDetails is set.
            if (restrictionPaths.Count>0)
            {
                // Only the first restrictionCount entries of restrictionPaths are the blocked-area
                // polylines. Paths appended later by the loop carry no polyline, so IsRestriction
                // must never index past restrictionCount.
                int restrictionCount = restrictionPaths.Count;
                ResultListOptions.manoeuvres = false;
                ResultListOptions.texts = false;
                ResultListOptions.segments = false;
                ResultListOptions.detailLevel = XServerWS.XRouteWebReference.DetailLevel.STANDARD;

                XServerWS.XRouteWebReference.ExtendedRoute route1=null;
                bool crossesRestriction = false;
                int count = 0;
                // Each pass calls the service with every box and every rejected path found so far.
                // The loop stops at the first route IsRestriction accepts, or after 30 calls, in
                // which case the later calls still go ahead with the collected list.
                do
                {
                count++;
                route1 = wsRoute.calculateExtendedRoute(wayPoints, arrayRoutingOption, restrictionPaths.ToArray(), ResultListOptions, countryInfoVehicleOptions, callerContext);
                crossesRestriction = IsRestriction(route1, restrictionPaths, restrictionCount);
                    if (crossesRestriction)
                    {
                        XServerWS.XRouteWebReference.ExceptionPath e = new XServerWS.XRouteWebReference.ExceptionPath();
                        // Each rejected path goes into exceptionPaths as well as restrictionPaths,
                        // so the main and alternative routes below also avoid it.
                        exceptionPaths.Add(e);
                        restrictionPaths.Add(e);
                        // The binaryPathDesc is present because it is requested whenever
                        // restrictions exist. The path is sent with relMalus 2500 on the following
                        // calls.
                        e.binaryPathDesc = route1.route.binaryPathDesc;
                        e.relMalus = 2500;
                    }
                }while(crossesRestriction && count<30);
                
                // Restores the detail settings chosen at the start, which the search turned off.
                if (routeOptions.routeDetails)
                {
                    ResultListOptions.manoeuvres = true;
                    ResultListOptions.texts = true;
                    ResultListOptions.segments = true;
                    ResultListOptions.detailLevel = XServerWS.XRouteWebReference.DetailLevel.ALL;
                }
                    
            }

            DateTime t1 = DateTime.Now;
                // q = 0 is the main route. Each later q is requested with route q - 1 added as a
                // penalised path, on top of every path collected so far.
                for (int q = 0; q < routeOptions.altRoutes+1; q++)
                {
                    XServerWS.XRouteWebReference.ExceptionPath[] ep = null;
                    if (q > 0)
                    {
                        
                        // Entries are appended to exceptionPaths and never removed, so each pass
                        // adds only the route found just before it. With altRoutes = 2, pass 1
                        // adds route 0, and pass 2 adds route 1.
                        for (int i = q - 1; i < q; i++)
                        {
                            XServerWS.XRouteWebReference.ExceptionPath e = new XServerWS.XRouteWebReference.ExceptionPath();
                            exceptionPaths.Add(e);
                            // list_route[i] is the result added in the previous pass; its inner
                            // route carries the binaryPathDesc that is requested whenever
                            // altRoutes is above 0.
                            e.binaryPathDesc = list_route[i].route.route.binaryPathDesc;
                            e.relMalus = 2500;
                        }
                        
                    }
                    // On pass 0 with no collected paths, ep stays null, so the service gets no
                    // exception list at all rather than an empty one.
                    if (exceptionPaths.Count>0)
                    {
                        ep = exceptionPaths.ToArray();
                    }
                        
                    DateTime t10 = DateTime.Now;
                    MyExtendedRoute route = new MyExtendedRoute();
                    route.route = wsRoute.calculateExtendedRoute(wayPoints, arrayRoutingOption, ep, ResultListOptions, countryInfoVehicleOptions, callerContext);
                    DateTime t11 = DateTime.Now;
                    // Seconds as a float, so a call of 15,000,000 ticks gives 1.5. prepareTime is
                    // the same for every route, the span from t0 to t1.
                    route.calculationTime = (t11.Ticks - t10.Ticks) / (float)TimeSpan.TicksPerSecond;
                    route.prepareTime = (t1.Ticks - t0.Ticks) / (float)TimeSpan.TicksPerSecond;
                    list_route.Add(route);
                }
            return list_route;
        }

        /// <summary>
        /// Returns true as soon as any polygon point of the route lies strictly inside any of the
        /// first count boxes. Each box uses points 0 and 2 of its polyline: point 0 is the corner
        /// with the smallest x and largest y, and point 2 the one with the largest x and smallest
        /// y. So each box needs at least three points. With corners (10, 50) and (20, 40), (15, 45)
        /// is inside, while (10, 45) on the edge is not.
        /// </summary>
        public bool IsRestriction(ExtendedRoute route, List<ExceptionPath> restrictionPaths,int count)
        {
            // route.polygon must be present; CalculateRoute always requests it.
            PlainPoint[] pp = route.route.polygon.lineString.wrappedPoints;
            for (int i = 0; i < count; i++)
            {
                PlainPoint p1 = restrictionPaths[i].polyline.lineString.wrappedPoints[0];
                PlainPoint p2 = restrictionPaths[i].polyline.lineString.wrappedPoints[2];

                for (int j = 0; j < pp.Length; j++)
                {
                    if (pp[j].x > p1.x && pp[j].x < p2.x && pp[j].y < p1.y && pp[j].y > p2.y)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }

    public class Restriction
    {
        /// <summary>
        /// Points in the order read from the point children; IsRestriction treats the first and
        /// third as opposite corners.
        /// </summary>
        public List<PlainPoint> points = new List<PlainPoint>();
    }

    /// <summary>
    /// Route settings read from the attributes of one root element, each optional; an empty string
    /// gives all defaults. Each child restriction element is one blocked box made of point children.
    /// </summary>
    public class RouteOptions
    {
        public int altRoutes;
        public bool routeDetails;
        public bool calculateMaut;
        public bool calculateMautInEuro;
        public int showRouteOnMap;
        public int distance;
        public int optimization;
        public bool useFerries = true;
        public bool useMotoways = true;
        public string speedProfile = "";
        public List<string> excludeCountries = new List<string>();
        public DateTime startTime = DateTime.UtcNow;
        public bool isDestTime;
        public bool enable_routeEditor;
        public string reLayer = "";
        public int PASS_VEHICLE_PARAMETERS_METHOD;
        public int malus5 = -100;
        public int height;
        public int width;
        public int trailerLength;
        public int weight;
        public int trailerWeight;
        public int axleLoad;
        public int axleCount;
        public int emissionClass;
        public bool ALLOW_SEGMENT_VIOLATIONS;
        public int COST_OF_SEGMENT_VIOLATIONS;
        public int mapVersion;
        public string GEODATASOURCE_LAYER = "";
        public List<Restriction> restrictions = new List<Restriction>();

        private int ToInt(XmlElement root, string name, int def)
        {
            XmlAttribute attr = root.Attributes[name];
            // A missing attribute gives def; a present one must be integer text, or
            // Convert.ToInt32 throws.
            return attr == null ? def : Convert.ToInt32(attr.Value);
        }
        private bool ToBool(XmlElement root, string name, bool def)
        {
            XmlAttribute attr = root.Attributes[name];
            // Only 1, or true in any letter case, gives true; any other present value, such as
            // yes, gives false.
            return attr == null ? def : (attr.Value == "1" || attr.Value.ToLower() == "true");
        }
        private string ToText(XmlElement root, string name)
        {
            XmlAttribute attr = root.Attributes[name];
            // A missing attribute and an empty one both give an empty string.
            return attr == null ? "" : attr.Value;
        }

        public RouteOptions(string xml)
        {
            // Only the exact empty string skips parsing and keeps the field initialisers, such as
            // useFerries true, malus5 -100 and startTime set to the current UTC time.
            if (xml == "")
                return;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            altRoutes = ToInt(root, "altRoutes", 0);
            routeDetails = ToBool(root, "routeDetails", false);
            calculateMaut = ToBool(root, "calculateMaut", false);
            calculateMautInEuro = ToBool(root, "calculateMautInEuro", false);
            showRouteOnMap = ToInt(root, "showRouteOnMap", 0);
            distance = ToInt(root, "distance", 0);
            optimization = ToInt(root, "optimization", 0);
            useFerries = ToBool(root, "useFerries", true);
            useMotoways = ToBool(root, "useMotoways", true);
            speedProfile = ToText(root, "speedProfile");
            // Split drops empty parts and each code is trimmed, so "AT, CH,," gives AT and CH.
            foreach (string c in ToText(root, "excludeCountries").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                excludeCountries.Add(c.Trim());
            if (root.Attributes["startTime"] != null)
                startTime = DateTime.Parse(root.Attributes["startTime"].Value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal);
            isDestTime = ToBool(root, "isDestTime", false);
            enable_routeEditor = ToBool(root, "enable_routeEditor", false);
            reLayer = ToText(root, "reLayer");
            PASS_VEHICLE_PARAMETERS_METHOD = ToInt(root, "PASS_VEHICLE_PARAMETERS_METHOD", 0);
            malus5 = ToInt(root, "malus5", -100);
            height = ToInt(root, "height", 0);
            width = ToInt(root, "width", 0);
            trailerLength = ToInt(root, "trailerLength", 0);
            weight = ToInt(root, "weight", 0);
            trailerWeight = ToInt(root, "trailerWeight", 0);
            axleLoad = ToInt(root, "axleLoad", 0);
            axleCount = ToInt(root, "axleCount", 0);
            emissionClass = ToInt(root, "emissionClass", 0);
            ALLOW_SEGMENT_VIOLATIONS = ToBool(root, "ALLOW_SEGMENT_VIOLATIONS", false);
            COST_OF_SEGMENT_VIOLATIONS = ToInt(root, "COST_OF_SEGMENT_VIOLATIONS", 0);
            mapVersion = ToInt(root, "mapVersion", 0);
            GEODATASOURCE_LAYER = ToText(root, "GEODATASOURCE_LAYER");
            foreach (XmlNode box in root.SelectNodes("restriction"))
            {
                Restriction restriction = new Restriction();
                foreach (XmlNode point in box.SelectNodes("point"))
                {
                    PlainPoint p = new PlainPoint();
                    p.x = Convert.ToDouble(point.Attributes["x"].Value);
                    p.y = Convert.ToDouble(point.Attributes["y"].Value);
                    restriction.points.Add(p);
                }
                restrictions.Add(restriction);
            }
        }
    }

    /// <summary>
    /// Holds three integer settings read from the first child of an XML root; text that does not
    /// convert becomes 0.
    /// </summary>
    public class SequenceOptions
    {
        public int costDistanceKm;
        public int costPeriodMinute;
        public int maxProcessorPeriod;
        private int ToInt(object obj)
        {
            return ToInt(obj,0);
        }
        /// <summary>
        /// Any conversion failure, such as non-numeric text, gives def instead of throwing.
        /// </summary>
        private int ToInt(object obj,int def)
        {
            try
            {
                return Convert.ToInt32(obj);
            }
            catch
            {
                return def;
            }
        }

        public SequenceOptions(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            // Only the root's first child node is read, and it must carry all three attributes. A
            // missing one throws on .Value before ToInt can fall back to 0.
            XmlNode objectiveFunctionParameters = root.ChildNodes[0];
            costDistanceKm = ToInt(objectiveFunctionParameters.Attributes["costDistanceKm"].Value);
            costPeriodMinute = ToInt(objectiveFunctionParameters.Attributes["costPeriodMinute"].Value);
            maxProcessorPeriod = ToInt(objectiveFunctionParameters.Attributes["maxProcessorPeriod"].Value);
        }


    }
}
