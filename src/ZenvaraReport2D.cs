/*
 * Sets up a Telerik report for a foot analysis. It shows the client's details and the analysed
 * person's details, length and width measurements for each foot, toe angles, arch heights,
 * comments and several foot images. The parameterless constructor only builds the layout. The
 * second constructor copies a ScanReportObject into the report. Text values go into named report
 * parameters, and images are assigned directly to picture box fields. All of this copying sits in
 * one try block with an empty catch, so a failure at any step ends the copy without reporting an
 * error to the caller.
 */
namespace ReportLibrary
{
    /// <summary>
    /// Foot analysis report.
    /// </summary>
    public partial class ZenvaraReport2D : Telerik.Reporting.Report
    {
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        /// <summary>
        /// None of the text boxes is assigned in this file. The second constructor fills report
        /// parameters instead and writes values directly only to the picture boxes.
        /// </summary>
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.PictureBox pictureBox4;
        private Telerik.Reporting.TextBox txtLastName;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox txtAnalyseDate;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox txtFirstName;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox txtBirthDate;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox txtGender;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox txtShoeSize;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.PictureBox pictureBox5;
        private Telerik.Reporting.PictureBox pbRight;
        private Telerik.Reporting.PictureBox pbLeft;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.PictureBox pbRightHeel;
        private Telerik.Reporting.PictureBox pictureBox8;
        private Telerik.Reporting.PictureBox pbLeftHeel;
        private Telerik.Reporting.PictureBox pictureBox9;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.PictureBox pbRightPrint;
        private Telerik.Reporting.PictureBox pbLeftPrint;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox txtFootLengthL;
        private Telerik.Reporting.TextBox txtFootLengthR;
        private Telerik.Reporting.TextBox txtArchLengthL;
        private Telerik.Reporting.TextBox txtArchLengthR;
        private Telerik.Reporting.TextBox txtM1LegnthL;
        private Telerik.Reporting.TextBox txtM1LengthR;
        private Telerik.Reporting.TextBox txtM5LengthL;
        private Telerik.Reporting.TextBox txtM5LengthR;
        private Telerik.Reporting.TextBox txtHeelLengthL;
        private Telerik.Reporting.TextBox txtHeelLengthR;
        private Telerik.Reporting.TextBox txtArchLatLengthL;
        private Telerik.Reporting.TextBox txtArchLatLengthR;
        private Telerik.Reporting.TextBox txtArchMedLengthL;
        private Telerik.Reporting.TextBox txtArchMedLengthR;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox txtFrontFootWidthL;
        private Telerik.Reporting.TextBox txtFrontFootWidthR;
        private Telerik.Reporting.TextBox txtHeelWidthL;
        private Telerik.Reporting.TextBox txtHeelWidthR;
        private Telerik.Reporting.TextBox txtMiddleFootWidthL;
        private Telerik.Reporting.TextBox txtMiddleFootWidthR;
        private Telerik.Reporting.TextBox txtM1M5WidthL;
        private Telerik.Reporting.TextBox txtM1M5WidthR;
        private Telerik.Reporting.TextBox txtArchWidthL;
        private Telerik.Reporting.TextBox txtArchWidthR;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection2;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.PictureBox pbLeftSide;
        private Telerik.Reporting.PictureBox pictureBox13;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.PictureBox pbRightSide;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox txtArchHeightR;
        private Telerik.Reporting.TextBox txtArchHeightL;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox txtAngleR;
        private Telerik.Reporting.TextBox txtAngleL;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.PictureBox pictureBox15;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox txtLeftComment;
        private Telerik.Reporting.TextBox txtRightComment;
        private Telerik.Reporting.TextBox txtGlobalComment;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.GroupFooterSection groupFooterSection2;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection3;
        /// <summary>
        /// The four real-size picture boxes each receive their own image from the scan object.
        /// RealSizeLeft2 and RealSizeRight2 are separate properties, not copies of RealSizeLeft and
        /// RealSizeRight.
        /// </summary>
        private Telerik.Reporting.PictureBox pbRealSizeLeft;
        private Telerik.Reporting.GroupFooterSection groupFooterSection3;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection4;
        private Telerik.Reporting.PictureBox pbRealSizeRight;
        private Telerik.Reporting.GroupFooterSection groupFooterSection4;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection5;
        private Telerik.Reporting.PictureBox pbRealSizeLeft2;
        private Telerik.Reporting.GroupFooterSection groupFooterSection5;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection6;
        private Telerik.Reporting.PictureBox pbRealSizeRight2;
        private Telerik.Reporting.GroupFooterSection groupFooterSection6;
        private Telerik.Reporting.TextBox textBox14;
        /// <summary>
        /// This is the only control whose value is set conditionally. When the scan object has no
        /// logo, this picture box is left as the layout defines it.
        /// </summary>
        private Telerik.Reporting.PictureBox pbLogo;
        private Telerik.Reporting.TextBox txtProfession;
        private Telerik.Reporting.TextBox txtClientCode;
        private Telerik.Reporting.TextBox txtClientName;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.TextBox txtAddress;
        private Telerik.Reporting.PictureBox pictureBox3;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox txtTel;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox7;

        /// <summary>
        /// Builds the layout and assigns no scan data, so every parameter and picture keeps the
        /// value given by the layout.
        /// </summary>
        public ZenvaraReport2D()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// Fills the report from one scan object. InitializeComponent runs first so that the
        /// picture box fields and the report's parameters exist before anything is written to them.
        /// </summary>
        public ZenvaraReport2D(ScanReportObject obj)
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            // The steps run in order, and the catch below is empty. If any step throws, every
            // assignment before it stays in place and every later one is skipped, with no error
            // reaching the caller. A null obj throws at the very next line, so nothing at all is
            // filled.
            try
            {
                // Joins gender, first name, last name and analysis date, separated by spaces,
                // after the prefix "Compte rendu". Every "/" in the date becomes "_", so "a/b/c"
                // gives "a_b_c". The name then contains no slash, which some file systems treat as
                // a path separator. A null AnalyseDate makes Replace throw, and the rest of the
                // constructor is skipped.
                this.DocumentName = "Compte rendu " + obj.Gender + " " + obj.FirstName + " " + obj.LastName + " " + obj.AnalyseDate.Replace("/", "_");

                #region Standard values
                //Global parameters
                this.Report.ReportParameters["ClientCode"].Value = obj.ClientCode;
                // Parameters are found by their string name in the report's parameter collection.
                // Each key must match a declared parameter name exactly; the compiler cannot check
                // this.
                this.Report.ReportParameters["ClientName"].Value = obj.ClientName;
                this.Report.ReportParameters["Profession"].Value = obj.Profession;
                this.Report.ReportParameters["Address"].Value = obj.Address;
                this.Report.ReportParameters["Phone"].Value = obj.PhoneNumber;
                this.Report.ReportParameters["Mobile"].Value = obj.MobileNumber;
                this.Report.ReportParameters["Email"].Value = obj.MailAddress;

                //Client parameters
                this.Report.ReportParameters["AnalyseDate"].Value = obj.AnalyseDate;
                // Name, birth date, gender and shoe size are passed through as obj holds them,
                // with no formatting or validation here.
                this.Report.ReportParameters["LastName"].Value = obj.LastName;
                this.Report.ReportParameters["FirstName"].Value = obj.FirstName;
                this.Report.ReportParameters["BirthDate"].Value = obj.BirthDate;
                this.Report.ReportParameters["Gender"].Value = obj.Gender;
                this.Report.ReportParameters["ShoeSize"].Value = obj.ShoeSize;

                // Keys ending in L take the Left properties, and keys ending in R take the Right
                // properties. The key names do not always mirror the property names:
                // HeelCenterLengthL is fed from LeftHeelLength here.
                this.Report.ReportParameters["FootLengthL"].Value = obj.LeftFootLength;
                this.Report.ReportParameters["ArchLengthL"].Value = obj.LeftArchLength;
                this.Report.ReportParameters["M1LengthL"].Value = obj.LeftM1Length;
                this.Report.ReportParameters["M5LengthL"].Value = obj.LeftM5Length;
                this.Report.ReportParameters["HeelCenterLengthL"].Value = obj.LeftHeelLength;
                this.Report.ReportParameters["ArchLatLengthL"].Value = obj.LeftLateralArchLength;
                this.Report.ReportParameters["ArchMedLengthL"].Value = obj.LeftMedialArchLength;

                // Right-foot lengths use the same seven keys as the left block, with the suffix R.
                // Keeping the two blocks in step lets the left and right values line up as pairs.
                this.Report.ReportParameters["FootLengthR"].Value = obj.RightFootLength;
                this.Report.ReportParameters["ArchLengthR"].Value = obj.RightArchLength;
                this.Report.ReportParameters["M1LengthR"].Value = obj.RightM1Length;
                this.Report.ReportParameters["M5LengthR"].Value = obj.RightM5Length;
                this.Report.ReportParameters["HeelCenterLengthR"].Value = obj.RightHeelLength;
                this.Report.ReportParameters["ArchLatLengthR"].Value = obj.RightLateralArchLength;
                this.Report.ReportParameters["ArchMedLengthR"].Value = obj.RightMedialArchLength;

                // Width keys do not always mirror the property names. MiddleFootWidthL is fed from
                // LeftMedialFootWidth, and MiddleFootWidthR from RightMedialFootWidth.
                this.Report.ReportParameters["FrontFootWidthL"].Value = obj.LeftFrontFootWidth;
                this.Report.ReportParameters["HeelWidthL"].Value = obj.LeftHeelWidth;
                this.Report.ReportParameters["MiddleFootWidthL"].Value = obj.LeftMedialFootWidth;
                this.Report.ReportParameters["M1M5WidthL"].Value = obj.LeftM1M5Width;
                this.Report.ReportParameters["ArchWidthL"].Value = obj.LeftArchWidth;

                this.Report.ReportParameters["FrontFootWidthR"].Value = obj.RightFrontFootWidth;
                this.Report.ReportParameters["HeelWidthR"].Value = obj.RightHeelWidth;
                this.Report.ReportParameters["MiddleFootWidthR"].Value = obj.RightMedialFootWidth;
                this.Report.ReportParameters["M1M5WidthR"].Value = obj.RightM1M5Width;
                this.Report.ReportParameters["ArchWidthR"].Value = obj.RightArchWidth;
                 
                // The AngleL and AngleR keys take the toe angle properties, whose names differ
                // from the keys.
                this.Report.ReportParameters["AngleL"].Value = obj.LeftToeAngle;
                this.Report.ReportParameters["AngleR"].Value = obj.RightToeAngle;

                // Arch heights follow the same left and right pattern, with no conversion applied.
                this.Report.ReportParameters["ArchHeightL"].Value = obj.LeftArchHeight;
                this.Report.ReportParameters["ArchHeightR"].Value = obj.RightArchHeight;

                // Left and right comments go into CommentLeft and CommentRight. These keys put the
                // side last, unlike the property names.
                this.Report.ReportParameters["CommentLeft"].Value = obj.LeftComment;
                this.Report.ReportParameters["CommentRight"].Value = obj.RightComment;

                // The global comment is a single value, not split by side.
                this.Report.ReportParameters["CommentGlobal"].Value = obj.GlobalComment;

                // Images are assigned straight to the picture boxes rather than through
                // parameters. Unlike the logo below, these are set even when the source property
                // is null.
                pbRight.Value = obj.RightFoot;
                pbLeft.Value = obj.LeftFoot;
                pbLeftHeel.Value = obj.LeftHeelImage;
                pbRightHeel.Value = obj.RightHeelImage;
                pbLeftSide.Value = obj.LeftSideImage;
                pbRightSide.Value = obj.RightSideImage;
                pbLeftPrint.Value = obj.LeftPrintImage;
                pbRightPrint.Value = obj.RightPrintImage;
                // Each real-size image goes to its own picture box, so the two left images and the
                // two right images stay separate.
                pbRealSizeLeft.Value = obj.RealSizeLeft;
                pbRealSizeRight.Value = obj.RealSizeRight;
                pbRealSizeLeft2.Value = obj.RealSizeLeft2;
                pbRealSizeRight2.Value = obj.RealSizeRight2;
                // The null check keeps the layout's own logo when the scan object carries none.
                // Every other picture is overwritten unconditionally.
                if (obj.Logo != null)
                {
                    pbLogo.Value = obj.Logo;
                }
                #endregion Standard values
            }
            catch (System.Exception )
            {
            }
        }
    }
}
