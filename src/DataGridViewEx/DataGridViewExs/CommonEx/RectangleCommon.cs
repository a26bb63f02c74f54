using System.Drawing;

namespace DataGridViewEx.DataGridViewExs.CommonEx
{
    /// <summary>
    ///     Rectangle<see cref="Rectangle" />常用方法
    /// 
    /// </summary>
    public class RectangleCommon
    {
        /// <summary>
        ///     返回一个长宽为<paramref name="smallSize" />的小矩形，并且这个矩形的中心与<paramref name="rectangle" />的重心相同。
        ///     这个方法可以用来求出控件中重绘文字时的<see cref="Rectangle" />。
        /// </summary>
        /// <param name="rectangle">大矩形。</param>
        /// <param name="smallSize">小矩形的大小。</param>
        /// <param name="absRectangle">
        ///     相对于大矩形的坐标<see cref="Rectangle.X" /> <see cref="Rectangle.Y" />，例如图像上的坐标和文本上的坐标。
        /// </param>
        public static Rectangle GetSmallRectOfRectangle(Rectangle rectangle, Size smallSize, out Rectangle absRectangle)
        {
            // The result is in the same coordinates as the big rectangle, while absRectangle is
            // relative to its top-left corner. Example: big (10,20,100,40), small 30x10 gives
            // absRectangle (35,15) and result (45,35).
            Rectangle rectangleResult = new Rectangle();
            absRectangle = new Rectangle();
            absRectangle.Size = smallSize;
            // Integer division rounds toward zero, so an odd gap leaves the extra pixel on the
            // right or bottom. A small size larger than the big one gives a negative offset.
            absRectangle.X = (rectangle.Width - smallSize.Width)/2;
            absRectangle.Y = (rectangle.Height - smallSize.Height) / 2;
            rectangleResult.Size = smallSize;
            rectangleResult.X = absRectangle.X + rectangle.X;
            rectangleResult.Y = absRectangle.Y + rectangle.Y;
            return rectangleResult;
        }
    }
}
