// Stand-in for the outside map rendering service. No map data is drawn: the image is a blank GIF
// with the lines of each CustomLayer on it, served by the stand-in's own listener.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using XServerWS.XMapWebReference;
using Point = XServerWS.XMapWebReference.Point;
using Image = XServerWS.XMapWebReference.Image;

namespace XServerStub
{
    public class MapService
    {
        private StubServer server;

        /// <summary>
        /// The layers of the last render, so a test can see what was asked.
        /// </summary>
        public Layer[] lastLayers;

        public MapService(StubServer server)
        {
            this.server = server;
        }

        private static Point At(double x, double y)
        {
            return new Point { point = new PlainPoint { x = x, y = y } };
        }

        private Map Render(BoundingBox box, ImageInfo imageInfo, Layer[] layers)
        {
            if (imageInfo.width <= 0 || imageInfo.height <= 0 || imageInfo.width > 4000 || imageInfo.height > 4000)
                throw new ArgumentException(string.Format("image size {0}x{1} is out of range", imageInfo.width, imageInfo.height));
            lastLayers = layers;
            double left = box.leftTop.point.x, top = box.leftTop.point.y;
            double width = box.rightBottom.point.x - left, height = top - box.rightBottom.point.y;
            using (Bitmap bitmap = new Bitmap(imageInfo.width, imageInfo.height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (MemoryStream gif = new MemoryStream())
            {
                graphics.Clear(System.Drawing.Color.White);
                foreach (CustomLayer layer in (layers ?? new Layer[0]).OfType<CustomLayer>().Where(l => l.visible && l.wrappedLines != null))
                    foreach (Lines lines in layer.wrappedLines)
                    {
                        XServerWS.XMapWebReference.Color color = lines.options.mainLine.color;
                        using (Pen pen = new Pen(System.Drawing.Color.FromArgb(color.red, color.green, color.blue), 3))
                            foreach (LineString line in lines.wrappedLines)
                                graphics.DrawLines(pen, line.lineString.wrappedPoints.Select(p => new PointF(
                                    (float)((p.x - left) / width * imageInfo.width), (float)((top - p.y) / height * imageInfo.height))).ToArray());
                    }
                bitmap.Save(gif, ImageFormat.Gif);
                return new Map { image = new Image { url = server.AddImage(gif.ToArray()) }, visibleSection = new VisibleSection { boundingBox = box } };
            }
        }

        /// <summary>
        /// The visible box is centred on the asked point; each pixel covers scale / 100 Mercator units.
        /// </summary>
        public Map renderMap(MapSection mapSection, MapParams mapParams, ImageInfo imageInfo, Layer[] layers, bool includeImageInResponse, CallerContext callerContext)
        {
            double halfWidth = imageInfo.width * mapSection.scale / 200.0, halfHeight = imageInfo.height * mapSection.scale / 200.0;
            PlainPoint center = mapSection.center.point;
            BoundingBox box = new BoundingBox { leftTop = At(center.x - halfWidth, center.y + halfHeight), rightBottom = At(center.x + halfWidth, center.y - halfHeight) };
            return Render(box, imageInfo, layers);
        }

        /// <summary>
        /// The visible box is the asked box.
        /// </summary>
        public Map renderMapBoundingBox(BoundingBox boundingBox, MapParams mapParams, ImageInfo imageInfo, Layer[] layers, bool includeImageInResponse, CallerContext callerContext)
        {
            return Render(boundingBox, imageInfo, layers);
        }
    }
}
