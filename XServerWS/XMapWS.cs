/*
 * Renders map images through a generated map web service proxy and draws stored routes on them as
 * a custom layer. ShowRoute and ClearRoute set the route lines together with a parallel list of
 * show flags, and RouteList can change those flags. DisableLayers and RoadEditor configure extra
 * layers, and all of this state is read at render time. RenderMap by centre point adds only the
 * traffic and road editor layers. RenderMap by rectangle first asks for the visible section, clips
 * the routes to it through CreateRouteLayer and Crosses, then renders again with the route layer.
 * Both overloads store the returned visible box for GetMapRect and return the image URL, or null
 * on a null map or caught error.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml;

namespace XServerWS
{
    /// <summary>
    /// Map bounds in the service's coordinates; Crosses treats top as the larger y and bottom as
    /// the smaller, and RenderMap fills them from the visible section's left-top and right-bottom
    /// corners.
    /// </summary>
    public struct RectDouble
    {
        public double left;
        public double top;
        public double right;
        public double bottom;
    }

    public class XMapWS
    {
        private XMapWebReference.XMapWSService wsXMap = new XMapWebReference.XMapWSService();
        private string lastError = "";

        /// <summary>
        /// Kept index-aligned: ShowRoute and ClearRoute change both lists together, RouteList edits
        /// only flags, and CreateRouteLayer draws line k only when routeShow[k] is exactly 1.
        /// </summary>
        private List<XRouteWebReference.LineString> routeLines = new List<XRouteWebReference.LineString>();
        private List<int> routeShow = new List<int>();

        private bool roadEditor = false;
        /// <summary>
        /// Rebuilt on every call to CreateRouteLayer and added only to the bounding-box render; it
        /// is null until CreateRouteLayer first runs.
        /// </summary>
        private XMapWebReference.CustomLayer routeLayer;
        /// <summary>
        /// Tested with a substring check, so any value containing ROAD_EDITOR, such as a
        /// comma-separated list, suppresses the road editor layer in both overloads.
        /// </summary>
        private string disableLayers = "";
        private string roadEditorLayer = "";
        private string trafficLayer = "";
        /// <summary>
        /// Last visible section reported by the service; both RenderMap overloads overwrite it on a
        /// non-null map, and GetMapRect hands out a copy because RectDouble is a struct.
        /// </summary>
        private RectDouble rect = new RectDouble();

        public XMapWS(string url)
        {
            wsXMap.Url = url;
        }

        public XMapWS(string host, int port)
        {
            // The fixed path /xmap/ws/XMap is appended after host and port, always over plain
            // http.
            wsXMap.Url = string.Format("http://{0}:{1}/xmap/ws/XMap", host, port);
        }

        public void DisableLayers(string layers)
        {
            disableLayers = layers;
        }

        public void RoadEditor(bool re, string rel)
        {
            // rel must be XML whose root element has both roadEditorLayer and trafficLayer
            // attributes; if either is missing, reading Value throws after roadEditor has already
            // been assigned.
            roadEditor = re;
            XmlDocument doc = new XmlDocument();
            // With a null resolver, external references in the XML are not resolved during
            // parsing.
            doc.XmlResolver = null;
            doc.LoadXml(rel);

            roadEditorLayer = doc.DocumentElement.Attributes["roadEditorLayer"].Value;
            // A non-empty trafficLayer adds a traffic layer to every render in both overloads,
            // independent of roadEditor and disableLayers.
            trafficLayer = doc.DocumentElement.Attributes["trafficLayer"].Value;
        }

        public void Dispose()
        {
            wsXMap.Dispose();
        }

        public string GetLastError()
        {
            return lastError;
        }

        public RectDouble GetMapRect()
        {
            return rect;
        }

        public string RenderMap(int height, int width, double x, double y)
        {
            XMapWebReference.MapSection section = new XMapWebReference.MapSection();
            section.center = new XMapWebReference.Point();
            section.center.point = new XMapWebReference.PlainPoint();
            section.center.point.x = x;
            section.center.point.y = y;
            // The scale is fixed, so between calls only the centre point and the image size vary.
            section.scale = 1000;

            XMapWebReference.ImageInfo iInfo = new XMapWebReference.ImageInfo();
            iInfo.format = XMapWebReference.ImageFileFormat.GIF;
            iInfo.height = height;
            iInfo.width = width;

            XMapWebReference.MapParams mParams = new XMapWebReference.MapParams();
            mParams.showScale = true;
            mParams.useMiles = false;

            try
            {
                List<XMapWebReference.Layer> lyrList = new List<XMapWebReference.Layer>();
                XMapWebReference.Map map = null;

                XMapWebReference.SMOLayer lyrSMO = null;
                if (!string.IsNullOrEmpty(trafficLayer))
                {
                    lyrSMO = new XMapWebReference.SMOLayer();
                    lyrSMO.name = trafficLayer;
                    lyrSMO.visible = true;

                    lyrList.Add(lyrSMO);
                }

                // The road editor layer needs both the flag set by RoadEditor and no ROAD_EDITOR
                // text in disableLayers.
                if (roadEditor && !disableLayers.Contains("ROAD_EDITOR"))
                {
                    XMapWebReference.RoadEditorLayer lyrRoadEditor = new XMapWebReference.RoadEditorLayer();
                    lyrRoadEditor.name = roadEditorLayer;
                    lyrRoadEditor.visible = roadEditor;

                    lyrList.Add(lyrRoadEditor);
                }

                // When no extra layer was collected, null is passed instead of an empty array.
                if (lyrList.Count > 0)
                {
                    map = wsXMap.renderMap(section, mParams, iInfo, lyrList.ToArray(), false, null);
                }
                else
                {
                    map = wsXMap.renderMap(section, mParams, iInfo, null, false, null);
                }

                // The visible bounding box can differ from the requested centre and size, so it is
                // read back for GetMapRect.
                if (map != null)
                {
                    rect.left = map.visibleSection.boundingBox.leftTop.point.x;
                    rect.top = map.visibleSection.boundingBox.leftTop.point.y;
                    rect.right = map.visibleSection.boundingBox.rightBottom.point.x;
                    rect.bottom = map.visibleSection.boundingBox.rightBottom.point.y;

                    return map.image.url;
                }

                return null;
            }
            catch (Exception e)
            {
                // Errors reach the caller only as a null return; the message is kept for
                // GetLastError with a prefix naming the method.
                lastError = "[xMap.RenderMap] " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Each child of the root element, in document order, sets the show flag of the route at
        /// that index from its integer text; for example,
        /// &lt;r&gt;&lt;s&gt;1&lt;/s&gt;&lt;s&gt;0&lt;/s&gt;&lt;/r&gt; shows route 0 and hides
        /// route 1. Children beyond the stored route count are ignored, and non-numeric text makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public void RouteList(string route)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(route);
            XmlElement root = doc.DocumentElement;
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                XmlNode node = root.ChildNodes[i];
                if (i < routeShow.Count)
                    routeShow[i] = Convert.ToInt32(node.InnerText);
            }
        }

        public string RenderMap(int height, int width, RectDouble rectangle)
        {
            XMapWebReference.BoundingBox bbox = new XMapWebReference.BoundingBox();
            bbox.leftTop = new XMapWebReference.Point();
            bbox.leftTop.point = new XMapWebReference.PlainPoint();
            bbox.leftTop.point.x = rectangle.left;
            bbox.leftTop.point.y = rectangle.top;
            bbox.rightBottom = new XMapWebReference.Point();
            bbox.rightBottom.point = new XMapWebReference.PlainPoint();
            bbox.rightBottom.point.x = rectangle.right;
            bbox.rightBottom.point.y = rectangle.bottom;

            XMapWebReference.ImageInfo iInfo = new XMapWebReference.ImageInfo();
            iInfo.format = XMapWebReference.ImageFileFormat.GIF;
            iInfo.height = height;
            iInfo.width = width;

            XMapWebReference.MapParams mParams = new XMapWebReference.MapParams();
            mParams.showScale = true;
            mParams.useMiles = false;

            // The first render has no layers and its image is not used: it yields the section the
            // service will actually show for this box and image size, so the routes can be clipped
            // to that.
            XMapWebReference.Map map = wsXMap.renderMapBoundingBox(bbox, mParams, iInfo, null, false, null);

            if (map != null)
            {
                rect.left = map.visibleSection.boundingBox.leftTop.point.x;
                rect.top = map.visibleSection.boundingBox.leftTop.point.y;
                rect.right = map.visibleSection.boundingBox.rightBottom.point.x;
                rect.bottom = map.visibleSection.boundingBox.rightBottom.point.y;

                CreateRouteLayer(rect);
            }
            else
            {
                // When the service returns no map, the routes are clipped to the requested
                // rectangle instead.
                CreateRouteLayer(rectangle);
            }

            // The route layer always goes first, followed by the road editor and traffic layers
            // when they apply, which is a different order from the centre overload.
            List<XMapWebReference.Layer> lyrList = new List<XMapWebReference.Layer>();
            lyrList.Add(routeLayer);

            if (roadEditor && !disableLayers.Contains("ROAD_EDITOR"))
            {
                XMapWebReference.RoadEditorLayer lyrRoadEditor = new XMapWebReference.RoadEditorLayer();
                lyrRoadEditor.name = roadEditorLayer;
                lyrRoadEditor.visible = roadEditor;

                lyrList.Add(lyrRoadEditor);
            }

            XMapWebReference.SMOLayer lyrSMO = null;
            if (!string.IsNullOrEmpty(trafficLayer))
            {
                lyrSMO = new XMapWebReference.SMOLayer();
                lyrSMO.name = trafficLayer;
                lyrSMO.visible = true;

                lyrList.Add(lyrSMO);
            }

            try
            {
                // The second render reuses the same box and image settings with the layers added,
                // and on success rect is updated again from this response.
                map = wsXMap.renderMapBoundingBox(bbox, mParams, iInfo, lyrList.ToArray(), false, null);

                if (map != null)
                {
                    rect.left = map.visibleSection.boundingBox.leftTop.point.x;
                    rect.top = map.visibleSection.boundingBox.leftTop.point.y;
                    rect.right = map.visibleSection.boundingBox.rightBottom.point.x;
                    rect.bottom = map.visibleSection.boundingBox.rightBottom.point.y;

                    return map.image.url;
                }

                return null;
            }
            catch (Exception e)
            {
                // Unlike the centre overload, the message is stored without a method prefix.
                lastError = e.Message;
                return null;
            }
        }

        public void ClearRoute()
        {
            // Both lists are emptied together, so a following CreateRouteLayer produces a layer
            // without lines.
            routeLines.Clear();
            routeShow.Clear();
        }

        /// <summary>
        /// The list entries are copied into routeLines, so later adds or removes on the caller's
        /// list do not change the stored routes; every new route starts shown with flag 1, which
        /// discards any flags set by RouteList.
        /// </summary>
        public void ShowRoute(List<XRouteWebReference.LineString> lines)
        {
            routeLines.Clear();
            routeShow.Clear();

            for (int i = 0; i < lines.Count; i++)
            {
                routeLines.Add(lines[i]);
                routeShow.Add(1);
            }
        }

        public void ShowRoute(XRouteWebReference.LineString lines)
        {
            // Replaces all stored routes with this one line, shown.
            routeLines.Clear();
            routeShow.Clear();
            routeLines.Add(lines);
            routeShow.Add(1);
        }

        /// <summary>
        /// Builds routeLayer from the shown routes, keeping only the segments that pass through the
        /// rectangle. Here top is the larger y value.
        /// </summary>
        public void CreateRouteLayer(RectDouble rectangle)
        {
            // total counts kept points across all routes and only decides whether wrappedLines is
            // set.
            int total = 0;
            List<XMapWebReference.Lines> layerLines = new List<XMapWebReference.Lines>();
            for (int k = 0; k < routeLines.Count; k++)
            {
                if (routeShow[k] == 1)
                {
                    List<List<XMapWebReference.PlainPoint>> parts = new List<List<XMapWebReference.PlainPoint>>();
                    // routeLines[k], its lineString and its point array are read without null
                    // checks.
                    XRouteWebReference.PlainPoint[] route = routeLines[k].lineString.wrappedPoints;
                    bool before = false;
                    for (int j = 0; j < route.Length; j++)
                    {
                        XRouteWebReference.PlainPoint point = route[j];
                        // A point is kept when the segment to it or from it passes through the
                        // rectangle. After a stretch outside, a kept point begins a new part, so
                        // no straight line joins where the route left and where it came back.
                        // Each segment is tested once: its result is the next point's "before".
                        bool after = j + 1 < route.Length && Crosses(point, route[j + 1], rectangle);
                        // Example: for points P0..P3 where only segments P0-P1 and P2-P3 cross the
                        // rectangle, P0 starts part one, P1 joins it because before is true, P2
                        // starts part two because before is false, and P3 joins it, giving [P0,P1]
                        // and [P2,P3].
                        if (before || after)
                        {
                            if (!before)
                            {
                                parts.Add(new List<XMapWebReference.PlainPoint>());
                            }
                            XMapWebReference.PlainPoint pp = new XMapWebReference.PlainPoint();
                            pp.x = point.x;
                            pp.y = point.y;
                            parts[parts.Count - 1].Add(pp);
                            total++;
                        }
                        before = after;
                    }

                    // Every part holds a whole segment, so it has at least two points. A route
                    // that never passes through the rectangle is skipped.
                    if (parts.Count > 0)
                    {
                        XMapWebReference.Lines xlines = new XMapWebReference.Lines();
                        // Each shown route that touches the rectangle becomes one Lines entry,
                        // with one line string per part and one shared style.
                        layerLines.Add(xlines);
                        xlines.wrappedLines = new XMapWebReference.LineString[parts.Count];
                        for (int p = 0; p < parts.Count; p++)
                        {
                            xlines.wrappedLines[p] = new XMapWebReference.LineString();
                            xlines.wrappedLines[p].lineString = new XMapWebReference.PlainLineString();
                            xlines.wrappedLines[p].lineString.wrappedPoints = parts[p].ToArray();
                        }
                        xlines.options = new XMapWebReference.LineOptions();
                        xlines.options.mainLine = new XMapWebReference.LinePartOptions();
                        xlines.options.mainLine.visible = true;
                        xlines.options.mainLine.width = -12;

                        XMapWebReference.Color color = new XMapWebReference.Color();
                        // The colour follows the route's index in routeLines, not its position
                        // among shown routes, so hiding a route does not recolour the others;
                        // index 4 and above keep the Color's default field values.
                        switch (k)
                        {
                            case 0: color.blue = 255; color.green = 50; color.red = 20; break;
                            case 1: color.blue = 50; color.green = 255; color.red = 20; break;
                            case 2: color.blue = 0; color.green = 255; color.red = 255; break;
                            case 3: color.blue = 255; color.green = 255; color.red = 0; break;
                            default:
                                break;
                        }
                        xlines.options.mainLine.color = color;
                    }
                }
            }

            routeLayer = new XMapWebReference.CustomLayer();
            routeLayer.visible = true;
            // When no point was kept, wrappedLines stays unset and the layer carries no lines.
            if (total > 0) routeLayer.wrappedLines = layerLines.ToArray();
            routeLayer.drawPriority = 100;
            routeLayer.centerObjects = false;
        }

        /// <summary>
        /// True when the segment from a to b touches the rectangle: the segment is clipped to each
        /// edge in turn, and some part of it must be left.
        /// </summary>
        private static bool Crosses(XRouteWebReference.PlainPoint a, XRouteWebReference.PlainPoint b, RectDouble rectangle)
        {
            // The segment is a + t(b - a) for t in [0,1], and it stays inside an edge while t*p[i]
            // <= q[i]; the entries run left, right, bottom, top, and q[i]/p[i] is the t where the
            // line meets that edge.
            double[] p = { a.x - b.x, b.x - a.x, a.y - b.y, b.y - a.y };
            double[] q = { a.x - rectangle.left, rectangle.right - a.x, a.y - rectangle.bottom, rectangle.top - a.y };
            double from = 0, to = 1;
            for (int i = 0; i < 4; i++)
            {
                // A zero p means the segment runs parallel to that edge: it lies wholly outside
                // when q is negative, and otherwise that edge sets no limit.
                if (p[i] == 0)
                {
                    if (q[i] < 0) return false;
                }
                else if (p[i] < 0)
                {
                    // A negative p means the segment enters across this edge, so the entering t
                    // can only raise from.
                    from = Math.Max(from, q[i] / p[i]);
                }
                else
                {
                    // A positive p means the segment leaves across this edge, so the leaving t can
                    // only lower to.
                    to = Math.Min(to, q[i] / p[i]);
                }
            }
            // Example: a=(0,0), b=(10,0), left 2, right 5, bottom -1, top 1 gives p={-10,10,0,0}
            // and q={-2,5,1,1}, so from becomes 0.2, to becomes 0.5, and the result is true.
            // Touching an edge or corner gives from equal to to, which still counts, and a
            // zero-length segment counts when its point lies inside or on the border.
            return from <= to;
        }
    }
}
