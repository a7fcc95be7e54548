/*
 * Wraps clients for map rendering, address lookup, routing and stop sequencing web services, and
 * turns their answers into XML strings for the caller. Each service has its own field, which
 * starts null and is filled by that group's Create or CreateUrl call. Every other method of the
 * group uses the field directly, so the create call must come first. The constructor switches the
 * current thread to en-US, so numbers written into the XML use a dot as the decimal separator.
 * XRoute_CalculateRoute also reads the map field, so it can draw routes on a map client if one was
 * created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XServerWS;
using XLocateWebReference = XServerWS.XLocateWebReference;
using XRouteWebReference = XServerWS.XRouteWebReference;
using XSequenceWebReference = XServerWS.XSequenceWebReference;
using System.Xml;
using System.Globalization;
using System.Threading;
using System.Reflection;
using System.IO;

namespace XServer_lib
{
  /// <summary>
  /// One instance holds at most one client per service at a time, and all of its methods share
  /// those fields.
  /// </summary>
  public class XServer_lib : IXServer_Lib
  {
    public XServer_lib()
    {
      // Only the calling thread's culture changes. A double such as 12.5 is then written as "12.5"
      // rather than "12,5" by the ToString and String.Format calls below.
      CultureInfo customCulture = new CultureInfo("en-US");
      Thread.CurrentThread.CurrentCulture = customCulture;
      Thread.CurrentThread.CurrentUICulture = customCulture;
    }

    /// <summary>
    /// Sets pl-PL outright. It does not return to whatever culture was active before the
    /// constructor ran.
    /// </summary>
    public void RestoreSettings()
    {
      CultureInfo customCulture = new CultureInfo("pl-PL");
      Thread.CurrentThread.CurrentCulture = customCulture;
      Thread.CurrentThread.CurrentUICulture = customCulture;
    }

    #region Methods
    /// <summary>
    /// Escapes the five XML special characters, for example a&lt;b &amp; "c" becomes a&amp;lt;b
    /// &amp;amp; &amp;quot;c&amp;quot;. The Contains checks only skip needless Replace calls. A
    /// null value throws at the first Contains, which is why callers pass "" for null fields.
    /// </summary>
    public string ConvertXML(string value)
    {
      // The ampersand must be replaced first. Otherwise the "&" inside the entities added below
      // would be escaped again, turning "<" into "&amp;lt;" instead of "&lt;".
      if (value.Contains("&"))
      {
        value = value.Replace("&", "&amp;");
      }
      if (value.Contains("<"))
      {
        value = value.Replace("<", "&lt;");
      }
      if (value.Contains(">"))
      {
        value = value.Replace(">", "&gt;");
      }
      if (value.Contains("\""))
      {
        value = value.Replace("\"", "&quot;");
      }
      if (value.Contains("'"))
      {
        value = value.Replace("'", "&apos;");
      }
      return value;
    }
    #endregion

    #region XMap

    /// <summary>
    /// Stays null until XMap_Create or XMap_CreateUrl runs. XRoute_CalculateRoute checks it before
    /// showing routes.
    /// </summary>
    XMapWS xMap = null;

    /// <summary>
    /// If a client already exists, the call does nothing, so a different host or port is ignored
    /// until XMap_Dispose clears the field.
    /// </summary>
    public void XMap_Create(string host, int port)
    {
      if (xMap == null)
      {
        xMap = new XMapWS(host, port);
      }
    }
    public void XMap_CreateUrl(string url)
    {
      if (xMap == null)
      {
        xMap = new XMapWS(url);
      }
    }
    /// <summary>
    /// Clearing the field lets a later Create build a new client. Calling this before any Create
    /// throws, because the field is null.
    /// </summary>
    public void XMap_Dispose()
    {
      xMap.Dispose();
      xMap = null;
    }
    public void XMap_RoadEditor(bool re, string rel)
    {
      xMap.RoadEditor(re, rel);
    }
    public string XMap_GetLastError()
    {
      return xMap.GetLastError();
    }
    /// <summary>
    /// Copies the four edges one by one, because the service takes its own RectDouble type rather
    /// than MapRect.
    /// </summary>
    public string XMap_RenderByRect(int height, int width, MapRect rectangle)
    {
      RectDouble xRect = new RectDouble();
      xRect.left = rectangle.left;
      xRect.top = rectangle.top;
      xRect.right = rectangle.right;
      xRect.bottom = rectangle.bottom;
      return xMap.RenderMap(height, width, xRect);
    }
    public string XMap_RenderByCenter(int height, int width, double x, double y)
    {
      return xMap.RenderMap(height, width, x, y);
    }
    /// <summary>
    /// The reverse copy: the service's rectangle is copied into a new MapRect, edge by edge.
    /// </summary>
    public MapRect XMap_GetMapRect()
    {
      MapRect res = new MapRect();
      RectDouble rect = xMap.GetMapRect();
      res.left = rect.left;
      res.top = rect.top;
      res.right = rect.right;
      res.bottom = rect.bottom;
      return res;
    }
    public void XMap_DisableLayer(string layers)
    {
      xMap.DisableLayers(layers);
    }

    public void XMap_ClearRoute()
    {
      xMap.ClearRoute();
    }

    public void XMap_RouteList(string routes)
    {
      xMap.RouteList(routes);
    }

    #endregion

    #region XLocate
    /// <summary>
    /// Follows the same lifecycle as the map client: null until created, kept on repeated Create
    /// calls, and cleared by Dispose.
    /// </summary>
    XLocateWS xLocate = null;
    public void XLocate_Create(string host, int port)
    {
      if (xLocate == null)
      {
        xLocate = new XLocateWS(host, port);
      }
    }
    public void XLocate_CreateUrl(string url)
    {
      if (xLocate == null)
      {
        xLocate = new XLocateWS(url);
      }
    }
    public void XLocate_Dispose()
    {
      xLocate.Dispose();
      xLocate = null;
    }
    public string XLocate_GetLastError()
    {
      return xLocate.GetLastError();
    }
    /// <summary>
    /// Text values go through ConvertXML, so a street containing "&amp;" or '"' stays valid XML.
    /// </summary>
    public string XLocate_FindAddress(string county, string postCode, string city, string street, string number)
    {
      // Writes one address element per result by string concatenation. An empty result list yields
      // only the open and close tags. Text fields are escaped, but coordinates, score and detail
      // level are written by culture formatting as they are.
      XLocateWebReference.AddressResponse xLocateResult = xLocate.FindAddress(county, postCode, city, street, number);
      string result = "<findAddress>\n";
      for (int i = 0; i < xLocateResult.wrappedResultList.Length; ++i)
      {
        XLocateWebReference.ResultAddress address = xLocateResult.wrappedResultList[i];
        result += String.Format("<address country=\"{0}\" state=\"{1}\" postCode=\"{2}\" city=\"{3}\" city2=\"{4}\" street=\"{5}\" number=\"{6}\" xmerc=\"{7}\" ymerc=\"{8}\" totalScore=\"{9}\" detailLevel=\"{10}\"/>\n",
           ConvertXML(address.country ?? ""),
           ConvertXML(address.state ?? ""),
           ConvertXML(address.postCode ?? ""),
           ConvertXML(address.city ?? ""),
           ConvertXML(address.city2 ?? ""),
           ConvertXML(address.street ?? ""),
           ConvertXML(address.houseNumber ?? ""),
           address.coordinates.point.x,
           address.coordinates.point.y,
           address.totalScore,
           address.detailLevelDescription);
      }
      result += "</findAddress>";
      return result;
    }
    public string XLocate_FindLocation(double xMerc, double yMerc)
    {
      // Uses the same root element name as FindAddress but leaves out totalScore and detailLevel.
      XLocateWebReference.AddressResponse xLocateResult = xLocate.FindLocation(xMerc, yMerc);
      string result = "<findAddress>\n";
      for (int i = 0; i < xLocateResult.wrappedResultList.Length; ++i)
      {
        XLocateWebReference.ResultAddress address = xLocateResult.wrappedResultList[i];
        result += String.Format("<address country=\"{0}\" state=\"{1}\" postCode=\"{2}\" city=\"{3}\" city2=\"{4}\" street=\"{5}\" number=\"{6}\" xmerc=\"{7}\" ymerc=\"{8}\"/>\n",
           ConvertXML(address.country ?? ""),
           ConvertXML(address.state ?? ""),
           ConvertXML(address.postCode ?? ""),
           ConvertXML(address.city ?? ""),
           ConvertXML(address.city2 ?? ""),
           ConvertXML(address.street ?? ""),
           ConvertXML(address.houseNumber ?? ""),
           address.coordinates.point.x,
           address.coordinates.point.y);
      }
      result += "</findAddress>";
      return result;
    }

    #endregion

    #region XRoute
    XRouteWS xRoute = null;

    /// <summary>
    /// Unlike the other Create methods, this one always replaces an existing client. It disposes
    /// the old one, forces a garbage collection and waits for finalizers, then builds a new one.
    /// XRoute_CreateUrl still keeps an existing client.
    /// </summary>
    public void XRoute_Create(string host, int port)
    {
      if (xRoute != null)
      {
        xRoute.Dispose();
        xRoute = null;
        GC.Collect();
        GC.WaitForPendingFinalizers();
      }
      xRoute = new XRouteWS(host, port);
    }
    public void XRoute_CreateUrl(string url)
    {
      if (xRoute == null)
      {
        xRoute = new XRouteWS(url);
      }
    }
    public void XRoute_Dispose()
    {
      xRoute.Dispose();
      xRoute = null;
    }
    public string XRoute_GetLastError()
    {
      return xRoute.GetLastError();
    }

    public string XRoute_CalculateRouteInfo(string routePoints)
    {
      // Options are built from an empty string, and the result holds exactly one route element
      // with time, cost and distance.
      XRouteWebReference.WaypointDesc[] xWaypoints = xRoute.GetWayPoints(routePoints, new RouteOptions(""));
      XRouteWebReference.RouteInfo xRouteInfo = xRoute.CalculateRouteInfo(xWaypoints);
      string result = "<routes>";

      result += String.Format("<route time=\"{0}\" cost=\"{1}\" distance=\"{2}\" />", xRouteInfo.time, xRouteInfo.cost, xRouteInfo.distance);

      result += "</routes>";
      return result;
    }
    public string XRoute_CalculateRoute(string routePoints, string routeOptions)
    {
      // maut plays two roles. It first holds one route's toll across all countries for the route's
      // toll attribute, and later the toll of a single country for each maut element.
      int maut = 0;
      int tollDistance = 0;

      RouteOptions xOptions = new RouteOptions(routeOptions);
      XRouteWebReference.WaypointDesc[] xWaypoints = xRoute.GetWayPoints(routePoints, xOptions);
      XmlDocument xmlDoc = new XmlDocument();
      xmlDoc.LoadXml("<routes></routes>");

      List<XRouteWebReference.LineString> routePolygonList = new List<XRouteWebReference.LineString>();

      // Each returned route becomes one route element, with attributes, optional detail and point
      // children, and optional maut children.
      List<MyExtendedRoute> routes = xRoute.CalculateRoute(xWaypoints, xOptions);
      for (int i = 0; i < routes.Count; ++i)
      {
        XRouteWebReference.ExtendedRoute xExtendedRoute = routes[i].route;

        // Sums every tollPrice over all countries. Tolls of 3 and 4 in one country and 5 in
        // another give toll="12". When calculateMaut is false, maut keeps its initial 0.
        if (xOptions.calculateMaut == true)
        {
          maut = 0;
          for (int j = 0; j < xExtendedRoute.wrappedCountryInfos.Length; ++j)
          {
            XRouteWebReference.CountryInfo xCountryInfo = xExtendedRoute.wrappedCountryInfos[j];
            for (int k = 0; k < xCountryInfo.wrappedTollCostInfos.Length; ++k)
            {
              maut += xCountryInfo.wrappedTollCostInfos[k].tollPrice;
            }
          }
        }

        XmlElement route = xmlDoc.CreateElement("route");
        xmlDoc.DocumentElement.AppendChild(route);

        XmlAttribute nAttr;

        nAttr = xmlDoc.CreateAttribute("time");
        nAttr.Value = xExtendedRoute.route.info.time.ToString();
        route.Attributes.Append(nAttr);

        nAttr = xmlDoc.CreateAttribute("toll");
        nAttr.Value = maut.ToString();
        route.Attributes.Append(nAttr);

        nAttr = xmlDoc.CreateAttribute("cost");
        nAttr.Value = xExtendedRoute.route.info.cost.ToString();
        route.Attributes.Append(nAttr);

        nAttr = xmlDoc.CreateAttribute("distance");
        nAttr.Value = xExtendedRoute.route.info.distance.ToString();
        route.Attributes.Append(nAttr);

        nAttr = xmlDoc.CreateAttribute("calculationTime");
        // "R" writes the timing value in round-trip form, so no digits are lost.
        nAttr.Value = routes[i].calculationTime.ToString("R");
        route.Attributes.Append(nAttr);

        nAttr = xmlDoc.CreateAttribute("prepareTime");
        nAttr.Value = routes[i].prepareTime.ToString("R");
        route.Attributes.Append(nAttr);

        // A route without a bounding rectangle gets all four edges as "0". The bottom attribute of
        // either branch is appended after the if/else.
        if (xExtendedRoute.route.totalRectangle == null)
        {
          nAttr = xmlDoc.CreateAttribute("left");
          nAttr.Value = "0";
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("top");
          nAttr.Value = "0";
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("right");
          nAttr.Value = "0";
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("bottom");
          nAttr.Value = "0";
        }
        else
        {
          nAttr = xmlDoc.CreateAttribute("left");
          // Left and bottom come from the leftBottom corner, top and right from rightTop.
          // Math.Round rounds a midpoint to even, so 2.5 becomes 2.
          nAttr.Value = Math.Round(xExtendedRoute.route.totalRectangle.leftBottom.point.x).ToString();
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("top");
          nAttr.Value = Math.Round(xExtendedRoute.route.totalRectangle.rightTop.point.y).ToString();
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("right");
          nAttr.Value = Math.Round(xExtendedRoute.route.totalRectangle.rightTop.point.x).ToString();
          route.Attributes.Append(nAttr);

          nAttr = xmlDoc.CreateAttribute("bottom");
          nAttr.Value = Math.Round(xExtendedRoute.route.totalRectangle.leftBottom.point.y).ToString();
        }
        route.Attributes.Append(nAttr);

        // The polygons are collected here and handed to the map client after every route has been
        // built.
        routePolygonList.Add(xExtendedRoute.route.polygon);

        // Starts timing the detail and point generation. The result ends up in generDetailsTime.
        DateTime st = DateTime.Now;


        List<XmlElement> elementList = new List<XmlElement>();

        // Details are written only when requested and when the service returned manoeuvres.
        if (xOptions.routeDetails == true && xExtendedRoute.route.wrappedManoeuvres != null)
        {
          for (int j = 0; j < xExtendedRoute.route.wrappedManoeuvres.Length; ++j)
          {
            XRouteWebReference.RouteManoeuvre manoeuvre = xExtendedRoute.route.wrappedManoeuvres[j];
            string street = "";
            // A streetNameIdx of -1 marks a segment without a name, and street then stays "".
            if (xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].streetNameIdx != -1)
            {
              street = xExtendedRoute.route.wrappedTexts[xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].streetNameIdx].ToString();
            }

            XmlElement routeDetail = xmlDoc.CreateElement("detail");
            route.AppendChild(routeDetail);

            nAttr = xmlDoc.CreateAttribute("time");
            nAttr.Value = xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].accTime.ToString();
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("distance");
            nAttr.Value = xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].accDist.ToString();
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("desc");
            nAttr.Value = manoeuvre.manoeuvreDesc;
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("street");
            nAttr.Value = street;
            routeDetail.Attributes.Append(nAttr);

            // A manoeuvre's position is the first polygon point of its segment, rounded to a whole
            // Mercator unit.
            double x = Math.Round(xExtendedRoute.route.polygon.lineString.wrappedPoints[xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].firstPolyIdx].x);
            nAttr = xmlDoc.CreateAttribute("x");
            nAttr.Value = x.ToString();
            routeDetail.Attributes.Append(nAttr);

            double y = Math.Round(xExtendedRoute.route.polygon.lineString.wrappedPoints[xExtendedRoute.route.wrappedSegments[manoeuvre.routeListSegmentIdx].firstPolyIdx].y);
            nAttr = xmlDoc.CreateAttribute("y");
            nAttr.Value = y.ToString();
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("via");
            nAttr.Value = manoeuvre.viaIdx.ToString();
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("level");
            nAttr.Value = manoeuvre.detailLevel.ToString();
            routeDetail.Attributes.Append(nAttr);

            #region transform Mercator to Geographic

            int xOut = 0;
            int yOut = 0;


            // The rounded values are cast to int before the transform, which also returns ints.
            Transform_Mercator_2_Geodecimal((int)x, (int)y, out xOut, out yOut);
            #endregion

            // Dividing by 100000 turns the integer result into degrees, for example 1234567
            // becomes 12.34567.
            double lon = xOut / 100000.0;
            double lat = yOut / 100000.0;

            nAttr = xmlDoc.CreateAttribute("lon");
            nAttr.Value = lon.ToString("R");
            routeDetail.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("lat");
            nAttr.Value = lat.ToString("R");
            routeDetail.Attributes.Append(nAttr);


            nAttr = xmlDoc.CreateAttribute("priority");

            // Priority is 1 for via points and the last manoeuvre. Any other manoeuvre gets 0 when
            // its detail level is STANDARD, otherwise 2. Only the priority 1 details are queued
            // for the point copies.
            if (manoeuvre.viaIdx >= 0 || j + 1 == xExtendedRoute.route.wrappedManoeuvres.Length) //[via] & [destination]
            {
              nAttr.Value = "1";
              elementList.Add(routeDetail);
            }
            else
            {
              if (manoeuvre.detailLevel.ToString() == "STANDARD")
              {
                nAttr.Value = "0";
              }
              else
              {
                nAttr.Value = "2";
              }
            }

            // Priority is appended last, so it is the final attribute of each detail and is also
            // copied to the matching point.
            routeDetail.Attributes.Append(nAttr);
          }
        }

        // Each queued detail is repeated as a point element with the same attribute names and
        // values. All points follow all details inside the route.
        foreach (XmlElement element in elementList)
        {
          XmlElement routePoint = xmlDoc.CreateElement("point");
          route.AppendChild(routePoint);

          foreach (XmlAttribute attr in element.Attributes)
          {
            XmlAttribute nAttr2 = xmlDoc.CreateAttribute(attr.Name);
            nAttr2.Value = attr.Value;
            routePoint.Attributes.Append(nAttr2);
          }
        }


        DateTime et = DateTime.Now;

        nAttr = xmlDoc.CreateAttribute("generDetailsTime");
        // The tick difference divided by TicksPerSecond gives seconds, for example 2,500,000 ticks
        // give 0.25.
        nAttr.Value = (((float)(et.Ticks - st.Ticks)) / TimeSpan.TicksPerSecond).ToString("R");
        route.Attributes.Append(nAttr);

        st = DateTime.Now;
        // Writes one maut element per country, with the sums reset for each country. tollSpecial
        // is always "0", and tollTotal repeats tollPrice.
        if (xOptions.calculateMaut == true)
        {
          for (int j = 0; j < routes[i].route.wrappedCountryInfos.Length; ++j)
          {
            XRouteWebReference.CountryInfo xCountryInfo = routes[i].route.wrappedCountryInfos[j];
            maut = 0;
            tollDistance = 0;
            for (int k = 0; k < xCountryInfo.wrappedTollCostInfos.Length; ++k)
            {
              tollDistance += xCountryInfo.wrappedTollCostInfos[k].tollDistance;
              maut += xCountryInfo.wrappedTollCostInfos[k].tollPrice;
            }

            XmlElement routeMaut = xmlDoc.CreateElement("maut");
            route.AppendChild(routeMaut);

            nAttr = xmlDoc.CreateAttribute("countryId");
            nAttr.Value = xCountryInfo.iuCode.ToString();
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("country");
            nAttr.Value = xCountryInfo.countryCode;
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("info");
            nAttr.Value = xCountryInfo.additionalInfo;
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("tollDistance");
            nAttr.Value = tollDistance.ToString();
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("tollPrice");
            nAttr.Value = maut.ToString();
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("tollSpecial");
            nAttr.Value = "0";
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("tollTotal");
            nAttr.Value = maut.ToString();
            routeMaut.Attributes.Append(nAttr);

            nAttr = xmlDoc.CreateAttribute("currency");
            nAttr.Value = xCountryInfo.currency.ToString();
            routeMaut.Attributes.Append(nAttr);
          }
        }


        // generMautTime is written even when calculateMaut is false. It then measures only the
        // skipped block.
        et = DateTime.Now;
        nAttr = xmlDoc.CreateAttribute("generMautTime");
        nAttr.Value = (((float)(et.Ticks - st.Ticks)) / TimeSpan.TicksPerSecond).ToString("R");
        route.Attributes.Append(nAttr);
      }

      // Routes are drawn only if a map client exists and showRouteOnMap equals 1.
      if (xMap != null)
      {
        if (xOptions.showRouteOnMap == 1)
        {
          xMap.ShowRoute(routePolygonList);
        }
      }

      // The file goes to a Temp folder beside the assembly's directory. Any save error is
      // swallowed, so the returned XML does not depend on the write succeeding.
      string assemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      string filePath = assemblyPath + "\\..\\Temp\\routeResult.xml";
      try
      {
        xmlDoc.Save(filePath);
      }
      catch
      {

      }
      return xmlDoc.InnerXml;
    }
    #endregion

    #region XSequence

    /// <summary>
    /// Follows the same lifecycle as the map and locate clients.
    /// </summary>
    XSequenceWS xSequence = null;

    public void XSequence_Create(string host, int port)
    {
      if (xSequence == null)
      {
        xSequence = new XSequenceWS(host, port);
      }
    }
    public void XSequence_CreateUrl(string url)
    {
      if (xSequence == null)
      {
        xSequence = new XSequenceWS(url);
      }
    }
    public void XSequence_Dispose()
    {
      xSequence.Dispose();
      xSequence = null;
    }
    public string XSequence_GetLastError()
    {
      return xSequence.GetLastError();
    }

    /// <summary>
    /// If no plan comes back, the last error text is returned instead of XML, so the caller can
    /// only tell the two apart by the content. Otherwise each tour point becomes a point element
    /// holding its stopID, in tour order.
    /// </summary>
    public string XSequence_CalculateSequence(string sequencePoints, string sequenceOptions)
    {
      SequenceOptions xOptions = new SequenceOptions(sequenceOptions);
      XSequenceWebReference.Stop[] xStops = xSequence.GetStops(sequencePoints);

      string result = "<sequence>\n";
      XSequenceWebReference.Plan xPlan = xSequence.CalculateSequence(xStops, xOptions);
      if (xPlan == null)
      {
        return xSequence.GetLastError();
      }

      foreach (XSequenceWebReference.OutputTourPoint point in xPlan.tour.wrappedOutputTourPoints)
      {
        result += String.Format("<point id=\"{0}\"/>", point.stopID);
      }
      result += "</sequence>";
      return result;
    }
    #endregion

    #region Transform
    /// <summary>
    /// Passes integer coordinates straight to the Transformation helper. XRoute_CalculateRoute uses
    /// it for the lon and lat of each detail.
    /// </summary>
    public void Transform_Mercator_2_Geodecimal(int xIn, int yIn, out int xOut, out int yOut)
    {
      Transformation.Mercator_2_GeoDecimal(xIn, yIn, out xOut, out yOut);
    }

    /// <summary>
    /// The inverse direction, passed to the same helper with the same integer in and out
    /// parameters.
    /// </summary>
    public void Transform_Geodecimal_2_Mercator(int xIn, int yIn, out int xOut, out int yOut)
    {
      Transformation.GeoDecimal_2_Mercator(xIn, yIn, out xOut, out yOut);
    }

    #endregion
  }

}
