/*
 * Tests that each report class's scan-taking constructor copies a ScanReportObject into the
 * report's document name, parameters and picture boxes, and that the parameterless layouts stay
 * consistent with themselves. Scan() builds a scan whose members each hold a value derived from
 * their own name, so every assertion shows which member landed where. AllItems flattens a report's
 * item tree so that pictures and text boxes can be found at any depth. Theories build each report
 * type through Activator, once filled and, where compared, once as the bare layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ReportLibrary;
using Telerik.Reporting;
using Xunit;

namespace ReportLibrary.Tests
{
    /// <summary>
    /// The two maps below together with Scan() form the fixture. Each test builds fresh reports, so
    /// no state is shared between tests.
    /// </summary>
    public class ReportTests
    {
        // Report parameter -> the ScanReportObject member that the filling constructors map to it.
        private static readonly Dictionary<string, string> ParameterSources = new Dictionary<string, string>
        {
            ["ClientCode"] = "ClientCode", ["ClientName"] = "ClientName", ["Profession"] = "Profession",
            ["Address"] = "Address", ["Phone"] = "PhoneNumber", ["Mobile"] = "MobileNumber",
            ["Email"] = "MailAddress", ["AnalyseDate"] = "AnalyseDate", ["LastName"] = "LastName",
            ["FirstName"] = "FirstName", ["BirthDate"] = "BirthDate", ["Gender"] = "Gender",
            ["ShoeSize"] = "ShoeSize",
            ["FootLengthL"] = "LeftFootLength", ["ArchLengthL"] = "LeftArchLength",
            ["M1LengthL"] = "LeftM1Length", ["M5LengthL"] = "LeftM5Length",
            ["HeelCenterLengthL"] = "LeftHeelLength", ["ArchLatLengthL"] = "LeftLateralArchLength",
            ["ArchMedLengthL"] = "LeftMedialArchLength",
            ["FootLengthR"] = "RightFootLength", ["ArchLengthR"] = "RightArchLength",
            ["M1LengthR"] = "RightM1Length", ["M5LengthR"] = "RightM5Length",
            ["HeelCenterLengthR"] = "RightHeelLength", ["ArchLatLengthR"] = "RightLateralArchLength",
            ["ArchMedLengthR"] = "RightMedialArchLength",
            ["FrontFootWidthL"] = "LeftFrontFootWidth", ["HeelWidthL"] = "LeftHeelWidth",
            ["MiddleFootWidthL"] = "LeftMedialFootWidth", ["M1M5WidthL"] = "LeftM1M5Width",
            ["ArchWidthL"] = "LeftArchWidth",
            ["FrontFootWidthR"] = "RightFrontFootWidth", ["HeelWidthR"] = "RightHeelWidth",
            ["MiddleFootWidthR"] = "RightMedialFootWidth", ["M1M5WidthR"] = "RightM1M5Width",
            ["ArchWidthR"] = "RightArchWidth",
            ["AngleL"] = "LeftToeAngle", ["AngleR"] = "RightToeAngle",
            ["ArchHeightL"] = "LeftArchHeight", ["ArchHeightR"] = "RightArchHeight",
            ["CommentLeft"] = "LeftComment", ["CommentRight"] = "RightComment", ["CommentGlobal"] = "GlobalComment",
        };

        // Picture box -> the ScanReportObject image that the filling constructors write to it.
        private static readonly Dictionary<string, string> ImageSources = new Dictionary<string, string>
        {
            ["pbRight"] = "RightFoot", ["pbLeft"] = "LeftFoot",
            ["pbLeftHeel"] = "LeftHeelImage", ["pbRightHeel"] = "RightHeelImage",
            ["pbLeftSide"] = "LeftSideImage", ["pbRightSide"] = "RightSideImage",
            ["pbLeftPrint"] = "LeftPrintImage", ["pbRightPrint"] = "RightPrintImage",
            ["pbRealSizeLeft"] = "RealSizeLeft", ["pbRealSizeRight"] = "RealSizeRight",
            ["pbRealSizeLeft2"] = "RealSizeLeft2", ["pbRealSizeRight2"] = "RealSizeRight2",
            ["pbLogo"] = "Logo",
        };

        /// <summary>A scan whose every member holds its own name: text as is, images as its bytes.</summary>
        private static ScanReportObject Scan()
        {
            var scan = new ScanReportObject();
            foreach (var property in typeof(ScanReportObject).GetProperties())
            {
                // String properties get their name; all other properties get the name's UTF-8
                // bytes, so each image member is a distinct array that Assert.Same can match by
                // reference.
                property.SetValue(scan, property.PropertyType == typeof(string) ? property.Name : Encoding.UTF8.GetBytes(property.Name));
            }
            // AnalyseDate is replaced with a real date because it feeds the document name, where
            // the expected text shows 14/12/2026 as 14_12_2026.
            scan.AnalyseDate = "14/12/2026";
            return scan;
        }

        /// <summary>
        /// GetProperty returns null for an unknown name, so a misspelled entry in the maps throws
        /// here instead of comparing against null.
        /// </summary>
        private static object Member(ScanReportObject scan, string name) => typeof(ScanReportObject).GetProperty(name).GetValue(scan);

        /// <summary>
        /// Yields items depth-first in pre-order, each child before its own descendants. The root
        /// itself is not included.
        /// </summary>
        private static IEnumerable<ReportItemBase> AllItems(ReportItemBase item) => item.Items.SelectMany(child => AllItems(child).Prepend(child));

        /// <summary>
        /// Single throws when no picture box, or more than one, carries the name, so duplicate box
        /// names fail the test.
        /// </summary>
        private static PictureBox Picture(Report report, string name) => AllItems(report).OfType<PictureBox>().Single(box => box.Name == name);

        [Theory]
        [InlineData(typeof(ZenvaraReport))]
        [InlineData(typeof(ZenvaraReport2D))]
        [InlineData(typeof(CompteRendu))]
        public void FillingConstructorFillsNameParametersAndImages(Type reportType)
        {
            var scan = Scan();
            // Activator picks the constructor that takes the scan.
            var report = (Report)Activator.CreateInstance(reportType, scan);

            Assert.Equal("Compte rendu Gender FirstName LastName 14_12_2026", report.DocumentName);
            // ParameterSources has exactly 44 entries, so this count also rules out any parameter
            // the map does not cover.
            Assert.Equal(44, report.ReportParameters.Count);
            foreach (var (parameter, member) in ParameterSources)
            {
                Assert.Equal(Member(scan, member), report.ReportParameters[parameter].Value);
            }
            foreach (var (box, member) in ImageSources)
            {
                // Assert.Same requires the report to hold the scan's own byte arrays, not copies.
                Assert.Same(Member(scan, member), Picture(report, box).Value);
            }
        }

        [Fact]
        public void A4PrintTakesLeftAndRightFoot()
        {
            var scan = Scan();
            // The A4 report fills its real-size boxes from LeftFoot and RightFoot, not from
            // RealSizeLeft and RealSizeRight.
            var report = new Zenvara2DA4(scan);

            Assert.Equal("Compte rendu Gender FirstName LastName 14_12_2026", report.DocumentName);
            Assert.Same(scan.LeftFoot, Picture(report, "pbRealSizeLeft").Value);
            Assert.Same(scan.RightFoot, Picture(report, "pbRealSizeRight").Value);
        }

        [Theory]
        [InlineData(typeof(ZenvaraReport), true)]
        [InlineData(typeof(ZenvaraReport), false)]
        [InlineData(typeof(Zenvara2DA4), true)]
        [InlineData(typeof(Zenvara2DA4), false)]
        public void NoAnalyseDateOrNoScanLeavesTheLayoutUnfilled(Type reportType, bool withScan)
        {
            var scan = Scan();
            // With a null date, or with a null scan when withScan is false, the filled report must
            // match a freshly built layout in every checked respect.
            scan.AnalyseDate = null;
            var layout = (Report)Activator.CreateInstance(reportType);
            // The conditional's type is ScanReportObject, so a null here still reaches the scan
            // constructor as a single null argument.
            var report = (Report)Activator.CreateInstance(reportType, withScan ? scan : null);

            Assert.Equal(layout.DocumentName, report.DocumentName);
            Assert.Equal(layout.ReportParameters.Select(p => p.Value), report.ReportParameters.Select(p => p.Value));
            // Picture values are compared in tree order, so each box must keep its layout image.
            Assert.Equal(AllItems(layout).OfType<PictureBox>().Select(box => box.Value), AllItems(report).OfType<PictureBox>().Select(box => box.Value));
        }

        [Fact]
        public void NoLogoKeepsTheLayoutLogo()
        {
            var scan = Scan();
            // A null logo must leave the layout's own logo in place while the other images are
            // still filled, as the check on pbLeft shows.
            scan.Logo = null;
            var report = new ZenvaraReport(scan);

            Assert.NotNull(Picture(report, "pbLogo").Value);
            Assert.Equal(Picture(new ZenvaraReport(), "pbLogo").Value, Picture(report, "pbLogo").Value);
            Assert.Same(scan.LeftFoot, Picture(report, "pbLeft").Value);
        }

        [Theory]
        [InlineData(typeof(ZenvaraReport))]
        [InlineData(typeof(ZenvaraReport2D))]
        [InlineData(typeof(CompteRendu))]
        public void LayoutShowsEveryParameterItDefines(Type reportType)
        {
            var report = (Report)Activator.CreateInstance(reportType);
            // Collects the parameter names of text boxes whose whole expression is "=
            // Parameters.Name.Value". Boxes with a null Value are matched as empty text and
            // skipped.
            var bound = AllItems(report).OfType<TextBox>()
                .Select(box => Regex.Match(box.Value ?? "", @"^= Parameters\.(\w+)\.Value$"))
                .Where(match => match.Success)
                .Select(match => match.Groups[1].Value)
                .ToList();

            Assert.Equal(44, bound.Count);
            // Comparing sorted lists makes a parameter bound twice, or never bound, fail the test
            // even when the count of 44 holds.
            Assert.Equal(report.ReportParameters.Select(p => p.Name).OrderBy(n => n), bound.OrderBy(n => n));
            // A4 portrait with zero margins leaves 21 cm: a wider body spills onto extra pages.
            Assert.InRange(report.Width.Value, 0, 21);
        }
    }
}
