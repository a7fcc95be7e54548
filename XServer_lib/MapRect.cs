namespace XServer_lib
{
  /// <summary>
  /// A map rectangle in Mercator units; top is the larger y value.
  /// </summary>
  public class MapRect
  {
    public double left;
    public double top;
    public double right;
    public double bottom;
  }
}
