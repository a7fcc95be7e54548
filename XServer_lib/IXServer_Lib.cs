/*
 * Lists everything a host program can call on XServer_lib, grouped by service. Each of XMap,
 * XLocate, XRoute and XSequence has its own Create (by host and port, or by URL), a Dispose and a
 * GetLastError next to its XML-string calls, so each service is set up on its own. The example
 * calls a service's Create before any other call on it. ConvertXML, RestoreSettings and the two
 * coordinate transforms belong to no service.
 */
namespace XServer_lib
{
  /// <summary>
  /// The calls a host program makes on XServer_lib: XML strings in, XML strings out.
  /// </summary>
  public interface IXServer_Lib
  {
    void RestoreSettings();
    string ConvertXML(string value);
    void XMap_Create(string host, int port);
    void XMap_CreateUrl(string url);
    void XMap_Dispose();
    void XMap_RoadEditor(bool re, string rel);
    string XMap_GetLastError();
    /// <summary>
    /// Height comes before width here and in XMap_RenderByCenter.
    /// </summary>
    string XMap_RenderByRect(int height, int width, MapRect rectangle);
    string XMap_RenderByCenter(int height, int width, double x, double y);
    MapRect XMap_GetMapRect();
    void XMap_DisableLayer(string layers);
    void XMap_ClearRoute();
    void XMap_RouteList(string routes);
    void XLocate_Create(string host, int port);
    void XLocate_CreateUrl(string url);
    void XLocate_Dispose();
    string XLocate_GetLastError();
    string XLocate_FindAddress(string county, string postCode, string city, string street, string number);
    string XLocate_FindLocation(double xMerc, double yMerc);
    void XRoute_Create(string host, int port);
    void XRoute_CreateUrl(string url);
    void XRoute_Dispose();
    string XRoute_GetLastError();
    string XRoute_CalculateRouteInfo(string routePoints);
    string XRoute_CalculateRoute(string routePoints, string routeOptions);
    void XSequence_Create(string host, int port);
    void XSequence_CreateUrl(string url);
    void XSequence_Dispose();
    string XSequence_GetLastError();
    string XSequence_CalculateSequence(string sequencePoints, string sequenceOptions);
    /// <summary>
    /// Both transforms work on integers; the example gives 13.41, 52.52 degrees as 1341000 and
    /// 5252000.
    /// </summary>
    void Transform_Mercator_2_Geodecimal(int xIn, int yIn, out int xOut, out int yOut);
    void Transform_Geodecimal_2_Mercator(int xIn, int yIn, out int xOut, out int yOut);
  }
}
