using System;

namespace XServer_lib
{
  /// <summary>
  /// Converts between spherical Mercator (metres on a sphere of radius 6,371,000 m, no false
  /// easting or northing) and geodecimal coordinates (degrees × 100,000 as integers).
  /// </summary>
  public static class Transformation
  {
    private const double EarthRadius = 6371000.0;

    public static void Mercator_2_GeoDecimal(int x, int y, out int xOut, out int yOut)
    {
      double lon = x / EarthRadius;
      double lat = 2.0 * Math.Atan(Math.Exp(y / EarthRadius)) - Math.PI / 2.0;
      xOut = (int)Math.Round(lon * 180.0 / Math.PI * 100000.0);
      yOut = (int)Math.Round(lat * 180.0 / Math.PI * 100000.0);
    }

    public static void GeoDecimal_2_Mercator(int x, int y, out int xOut, out int yOut)
    {
      double lon = x / 100000.0 * Math.PI / 180.0;
      double lat = y / 100000.0 * Math.PI / 180.0;
      xOut = (int)Math.Round(EarthRadius * lon);
      yOut = (int)Math.Round(EarthRadius * Math.Log(Math.Tan(Math.PI / 4.0 + lat / 2.0)));
    }
  }
}
