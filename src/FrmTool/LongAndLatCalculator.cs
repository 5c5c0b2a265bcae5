/*
 * Coordinates typed into the six spin editors are parsed to doubles and passed to
 * CalAngleOrDistance, which computes either the angle for the start, cross and end points or the
 * distance between start and end. Results go to the disabled output boxes, formatted to three
 * decimals. On load, an HTML help text is rendered into the read-only rich editor. The click
 * handlers are attached in the constructor, after the designer code has created the buttons.
 */
using System;
using System.Windows.Forms;
using Peldetra.Geography.SysFunctional;
using Peldetra.Geography.FrmTool;
using DevExpress.XtraEditors;
 
namespace Peldetra.Geography.FrmTool
{
    public partial class LongAndLatCalculator : baseMainForm
    {
        public LongAndLatCalculator()
        {
            // The control fields are null until this call, so the handler wiring below must come
            // after it.
            InitializeComponent();

            this.Btn_Distance.Click += new EventHandler(this.Btn_Distance_Click);
            this.Btn_Angle.Click += new EventHandler(this.Btn_Angle_Click);
        }

        private void Btn_Angle_Click(object sender, EventArgs e)
        {
            double p1_lng = 0.0, p1_lat = 0.0, p2_lng = 0.0, p2_lat = 0.0, p3_lng = 0.0, p3_lat = 0.0;
            // When parsing fails, TryParse sets the out value to 0, so blank or non-numeric input
            // counts as 0 degrees.
            double.TryParse(txtLongitude_Start.Text.Trim(), out p1_lng);
            double.TryParse(txtLongitude_Cross.Text.Trim(), out p2_lng);
            double.TryParse(txtLongitude_End.Text.Trim(), out p3_lng);

            double.TryParse(txtLatitude_Start.Text.Trim(), out p1_lat);
            double.TryParse(txtLatitude_Cross.Text.Trim(), out p2_lat);
            double.TryParse(txtLatitude_End.Text.Trim(), out p3_lat);

            // All three longitudes come first (start, cross, end), then the three latitudes in the
            // same order.
            double angle = CalAngleOrDistance.GetAngle(p1_lng, p2_lng, p3_lng, p1_lat, p2_lat, p3_lat);
            txtAngle.Text = angle.ToString("0.000");
            }

        private void Btn_Distance_Click(object sender, EventArgs e)
        {
            double p1_lng = 0.0, p2_lng = 0.0, p1_lat = 0.0, p2_lat = 0.0;
            double.TryParse(txtLongitude_Start.Text.Trim(), out p1_lng);
            double.TryParse(txtLongitude_End.Text.Trim(), out p2_lng);

            double.TryParse(txtLatitude_Start.Text.Trim(), out p1_lat);
            double.TryParse(txtLatitude_End.Text.Trim(), out p2_lat);

            // A degree of latitude is 60 nautical miles and a degree of longitude is that times the
            // cosine of the mean latitude, so the offsets in degrees are scaled to nautical miles.
            double cosLat = Math.Cos((p1_lat + p2_lat) / 2 * Math.PI / 180);
            // Both longitudes are scaled by the same cosLat. For example, a mean latitude of 60°
            // gives cosLat 0.5, so longitudes 10 and 12 are passed as 5 and 6.
            double distance = CalAngleOrDistance.GetDistance(p1_lng * cosLat, p2_lng * cosLat, p1_lat, p2_lat) * 60;

            // Kilometres are nautical miles × 1.852, e.g. 10 nm gives 18.520 km.
            this.txtDistance_Km.Text = (distance* 1.852).ToString("0.000");
            this.txtDistance_Mile.Text = distance.ToString("0.000");
        }

        private void LongAndLatCalculator_Load(object sender, EventArgs e)
        {
            System.Text.StringBuilder sb= new System.Text.StringBuilder();
            // BeginUpdate is paired with EndUpdate at the end, so the editor redraws once after
            // the whole document is loaded.
            richEdit.BeginUpdate();

            sb.AppendLine("<html><head><meta http-equiv='Content-Type' content='text/html; gb2312'></head><body ><div style='font-family:宋体;font-size:12px; line-height:22px;'>");

            sb.AppendLine("此软件可以计算出航图上任意两点之间的距离和任意三点所成夹角的角度。</br></br>");
            sb.AppendLine("使用说明：</br></br>");
            sb.AppendLine("如何计算两点距离？");
            sb.AppendLine("请您先在第一点（起始点）和第二点（结束点）两功能栏中输入相应的经纬度，再点击功能键【计算两点距离】，结果会在【距离输出】功能栏自动输出。</br></br>");
            sb.AppendLine("如何计算三点夹角？</br>");
            sb.AppendLine("夹角生成原理：第一点和参考点所在直线与第二点和参考点所在直线相交形成夹角（=<180度）。</br>");
            sb.AppendLine("请您先在第一点（起始点）和第二点（结束点）两功能栏中输入相应的经纬度，其次在参考点输入经纬度，再点击功能键【计算三点夹角】，结果会在【角度输出】自动输出（单位：度）。</br></br>");
            sb.AppendLine("Copyright 2010-2015 示例工作室 All Rights Reserved</br>");

            sb.AppendLine("</br></br>");
            sb.AppendLine("</div></body></html>");

            var txtbyte = System.Text.UTF8Encoding.UTF8.GetBytes(sb.ToString());
            // The stream wraps the encoded bytes without allowing writes, and LoadDocument reads
            // it as HTML.
            System.IO.Stream stream = new System.IO.MemoryStream(txtbyte, false);
            richEdit.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.Html);
            richEdit.EndUpdate();
        }
    }
}
