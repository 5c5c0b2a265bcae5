using System;

namespace Peldetra.Geography.SysFunctional
{
    public class CalAngleOrDistance
    {
        /// <summary>
        /// 计算距离
        /// </summary>
        /// <param name="x1">点A横坐标</param>
        /// <param name="x2">点B横坐标</param>
        /// <param name="y1">点A纵坐标</param>
        /// <param name="y2">点B纵坐标</param>
        /// <returns>两点之间的距离</returns>
        public static double GetDistance(double x1, double x2, double y1, double y2)
        {
            // The parameter order is both x values, then both y values; (0,0) to (3,4) gives 5.
            double offsetX = Math.Pow(x1 - x2, 2), offsetY = Math.Pow(y1 - y2, 2);
            return Math.Sqrt(offsetX + offsetY);
        }


        /// <summary>
        /// 计算角度
        /// </summary>
        /// <param name="x1">元素点横坐标</param>
        /// <param name="x2">中心顶点横坐标</param>
        /// <param name="x3">对比顶点横坐标</param>
        /// <param name="y1">元素点纵坐标</param>
        /// <param name="y2">中心顶点纵坐标</param>
        /// <param name="y3">对比顶点纵坐标</param>
        /// <returns>夹角角度</returns>
        public static double GetAngle(double x1, double x2, double x3, double y1, double y2, double y3)
        {
            double numerator = GetNumerator(x1, x2, x3, y1, y2, y3);              //分子
            double denominator = GetDenominator(x1, x2, x3, y1, y2, y3);           //分母
            // The product is zero when either point coincides with the vertex.
            if (denominator == 0) return 0;
            double cosAngle = numerator / denominator;
            // If rounding pushes the ratio slightly past 1 or -1, it counts as 1 or -1, so Acos
            // gives 0 or 180 instead of NaN.
            cosAngle = Math.Max(-1, Math.Min(1, cosAngle));
            double angle = Math.Acos(cosAngle);
            // Dividing by the radians in one degree (pi/180) converts to degrees, so the result
            // lies from 0 to 180, e.g. perpendicular arms give 90.
            return angle / (Math.PI / 180);
        }


        private static double GetNumerator(double x1, double x2, double x3, double y1, double y2, double y3)
        {
            // This is the dot product of the two arms from the vertex.
            return (x1 - x2) * (x3 - x2) + (y1 - y2) * (y3 - y2);
        }
        private static double GetDenominator(double x1, double x2, double x3, double y1, double y2, double y3)
        {
            return GetDistance(x1, x2, y1, y2) * GetDistance(x3, x2, y3, y2);
        }
    }
}
