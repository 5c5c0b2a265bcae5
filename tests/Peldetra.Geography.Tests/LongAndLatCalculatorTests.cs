/*
 * Drives the calculator window as a user would: each test writes text into boxes found by control
 * name, clicks a button and checks the text the form writes back. The cases cover the title, the
 * help text, distances in kilometres and nautical miles, unreadable input and the angle at the
 * cross point.
 */
using System;
using System.Windows.Forms;
using Peldetra.Geography.FrmTool;
using Xunit;

namespace Peldetra.Geography.Tests
{
    public class LongAndLatCalculatorTests : IDisposable
    {
        private readonly LongAndLatCalculator form = new LongAndLatCalculator();

        public LongAndLatCalculatorTests()
        {
            // xUnit builds a new instance per test, so each test shows and later closes its own
            // form.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        private Control Find(string name)
        {
            // Searches child controls at every depth and takes the first match; an unknown name
            // throws IndexOutOfRangeException.
            return form.Controls.Find(name, true)[0];
        }

        private void Type(string name, string text)
        {
            Find(name).Text = text;
        }

        private void Click(string name)
        {
            ((Button)Find(name)).PerformClick();
        }

        [Fact]
        public void StartOpensTheCalculatorWindow()
        {
            Assert.True(form.Visible);
            Assert.Equal("经纬度距离角度计算器免费版 V2.0", form.Text);
        }

        [Fact]
        public void LoadShowsTheHelpAsReadableText()
        {
            string help = Find("richEdit").Text;
            Assert.StartsWith("此软件可以计算出航图上任意两点之间的距离和任意三点所成夹角的角度。\n\n使用说明：\n", help);
            Assert.Contains("如何计算两点距离？ 请您先在", help);
            Assert.Contains("（=<180度）。\n", help);
            Assert.DoesNotContain("</", help);
        }

        [Theory]
        [InlineData("121", "30", "121", "31", "111.120", "60.000")]
        [InlineData("10", "60", "11", "60", "55.560", "30.000")]
        public void DistanceFillsTheKmAndNauticalMileBoxes(string startLng, string startLat, string endLng,
            string endLat, string km, string mile)
        {
            Type("txtLongitude_Start", startLng);
            Type("txtLatitude_Start", startLat);
            Type("txtLongitude_End", endLng);
            Type("txtLatitude_End", endLat);
            Click("Btn_Distance");
            Assert.Equal(km, Find("txtDistance_Km").Text);
            Assert.Equal(mile, Find("txtDistance_Mile").Text);
        }

        [Fact]
        public void DistanceCountsAnUnreadableBoxAsZero()
        {
            Type("txtLongitude_Start", "abc");
            Type("txtLatitude_Start", " ");
            Type("txtLongitude_End", "0");
            Type("txtLatitude_End", "1");
            Click("Btn_Distance");
            // Both unreadable start boxes count as 0, so the trip runs from (0, 0) to (0, 1), one
            // degree of latitude.
            Assert.Equal("60.000", Find("txtDistance_Mile").Text);
        }

        [Theory]
        [InlineData("1", "0", "0", "0", "0", "1", "90.000")]
        [InlineData("120.5", "30.2", "121.3", "31.0", "122.1", "31.8", "180.000")]
        [InlineData("121.3", "31.0", "121.3", "31.0", "122.1", "31.8", "0.000")]
        public void AngleFillsTheAngleBoxInDegrees(string startLng, string startLat, string crossLng,
            string crossLat, string endLng, string endLat, string angle)
        {
            Type("txtLongitude_Start", startLng);
            Type("txtLatitude_Start", startLat);
            Type("txtLongitude_Cross", crossLng);
            Type("txtLatitude_Cross", crossLat);
            Type("txtLongitude_End", endLng);
            Type("txtLatitude_End", endLat);
            Click("Btn_Angle");
            Assert.Equal(angle, Find("txtAngle").Text);
        }
    }
}
