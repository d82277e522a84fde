/*
 * Builds a two-page A4 report with no margins, one foot image per page. The parameterless
 * constructor keeps the designer's embedded images. The other constructor swaps in the images from
 * a ScanReportObject and sets a per-patient document name.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace ReportLibrary
{
    /// <summary>
    /// Summary description for Zenvara2DA4.
    /// </summary>
    public class Zenvara2DA4 : Telerik.Reporting.Report
    {
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.PictureBox pbRealSizeLeft;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.PictureBox pbRealSizeRight;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;

        public Zenvara2DA4()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Any exception is swallowed. A failure part-way leaves the remaining defaults in place: a
        /// throw while building the name skips both image assignments.
        /// </summary>
        public Zenvara2DA4(ScanReportObject obj)
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            try
            {
                // Each "/" in the analysis date becomes "_" in the document name.
                this.DocumentName = "Compte rendu " + obj.Gender + " " + obj.FirstName + " " + obj.LastName + " " + obj.AnalyseDate.Replace("/", "_");
                pbRealSizeLeft.Value = obj.LeftFoot;
                pbRealSizeRight.Value = obj.RightFoot;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each group has a single null grouping, so its header prints once. The roughly full-page
        /// header height plus PageBreak.After places each 21x29.7 cm picture on its own page.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Zenvara2DA4));
            Telerik.Reporting.Group group = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            StyleRule styleRule1 = new StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.pbRealSizeLeft = new Telerik.Reporting.PictureBox();
            this.groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.pbRealSizeRight = new Telerik.Reporting.PictureBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupFooterSection
            //
            this.groupFooterSection.Height = Unit.Cm(0.132D);
            this.groupFooterSection.Name = "groupFooterSection";
            this.groupFooterSection.Style.Visible = false;
            //
            // groupHeaderSection
            //
            this.groupHeaderSection.Height = Unit.Cm(30.1D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pbRealSizeLeft});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PageBreak = Telerik.Reporting.PageBreak.After;
            //
            // pbRealSizeLeft
            //
            this.pbRealSizeLeft.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
            this.pbRealSizeLeft.MimeType = "image/png";
            this.pbRealSizeLeft.Name = "pbRealSizeLeft";
            this.pbRealSizeLeft.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.7D));
            this.pbRealSizeLeft.Sizing = ImageSizeMode.ScaleProportional;
            this.pbRealSizeLeft.Style.TextAlign = HorizontalAlign.Center;
            this.pbRealSizeLeft.Style.VerticalAlign = VerticalAlign.Middle;
            this.pbRealSizeLeft.Value = resources.GetObject("pbRealSizeLeft.Value");
            //
            // groupFooterSection1
            //
            this.groupFooterSection1.Height = Unit.Cm(0.132D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            this.groupFooterSection1.Style.Visible = false;
            //
            // groupHeaderSection1
            //
            this.groupHeaderSection1.Height = Unit.Cm(29.8D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pbRealSizeRight});
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderSection1.PageBreak = Telerik.Reporting.PageBreak.After;
            //
            // pbRealSizeRight
            //
            this.pbRealSizeRight.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
            this.pbRealSizeRight.MimeType = "image/jpeg";
            this.pbRealSizeRight.Name = "pbRealSizeRight";
            this.pbRealSizeRight.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.7D));
            this.pbRealSizeRight.Sizing = ImageSizeMode.ScaleProportional;
            this.pbRealSizeRight.Value = resources.GetObject("pbRealSizeRight.Value");
            //
            // detail
            //
            this.detail.Height = Unit.Cm(0.132D);
            this.detail.Name = "detail";
            this.detail.Style.Visible = false;
            //
            // pageFooterSection1
            //
            this.pageFooterSection1.Height = Unit.Cm(0.132D);
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.Visible = false;
            //
            // Zenvara2DA4
            //
            this.Culture = new CultureInfo("");
            this.DocumentName = "Compte rendu";
            group.GroupFooter = this.groupFooterSection;
            group.GroupHeader = this.groupHeaderSection;
            group.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group.Name = "group";
            group1.GroupFooter = this.groupFooterSection1;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "group1";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group,
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "ZenvaraReport";
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(0D), Unit.Mm(0D), Unit.Mm(0D), Unit.Mm(0D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1});
            this.Width = Unit.Cm(21D);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
