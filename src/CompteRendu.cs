/*
 * Lays out a foot-scan summary report: the parameterless constructor only builds the layout, while
 * the constructor taking a ScanReportObject builds it and then copies the object's client,
 * patient, measurement and comment values into named report parameters and its images into picture
 * boxes. InitializeComponent is called before any control or parameter is touched. Errors while
 * filling are swallowed, so a report can still be produced with some values left unset.
 */
using System;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace ReportLibrary
{
    public partial class CompteRendu : Telerik.Reporting.Report
    {
        /// <summary>
        /// Controls of the report layout. This code writes only the pb-prefixed picture boxes
        /// directly. Text values are passed only as report parameters, so the txt-prefixed text
        /// boxes are not assigned here, and the numbered textBox and pictureBox fields are not used
        /// at all.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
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
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.PictureBox pbRealSizeLeft;
        private Telerik.Reporting.PictureBox pbRealSizeRight;
        private Telerik.Reporting.PictureBox pbRealSizeLeft2;
        private Telerik.Reporting.PictureBox pbRealSizeRight2;
        private Telerik.Reporting.GroupFooterSection groupFooterSection2;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox txtArchWidthR;
        private Telerik.Reporting.TextBox txtArchWidthL;
        private Telerik.Reporting.TextBox txtM1M5WidthR;
        private Telerik.Reporting.TextBox txtM1M5WidthL;
        private Telerik.Reporting.TextBox txtMiddleFootWidthR;
        private Telerik.Reporting.TextBox txtMiddleFootWidthL;
        private Telerik.Reporting.TextBox txtHeelWidthR;
        private Telerik.Reporting.TextBox txtHeelWidthL;
        private Telerik.Reporting.TextBox txtFrontFootWidthR;
        private Telerik.Reporting.TextBox txtFrontFootWidthL;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox txtArchMedLengthR;
        private Telerik.Reporting.TextBox txtArchMedLengthL;
        private Telerik.Reporting.TextBox txtArchLatLengthR;
        private Telerik.Reporting.TextBox txtArchLatLengthL;
        private Telerik.Reporting.TextBox txtHeelLengthR;
        private Telerik.Reporting.TextBox txtHeelLengthL;
        private Telerik.Reporting.TextBox txtM5LengthR;
        private Telerik.Reporting.TextBox txtM5LengthL;
        private Telerik.Reporting.TextBox txtM1LengthR;
        private Telerik.Reporting.TextBox txtM1LegnthL;
        private Telerik.Reporting.TextBox txtArchLengthR;
        private Telerik.Reporting.TextBox txtArchLengthL;
        private Telerik.Reporting.TextBox txtFootLengthR;
        private Telerik.Reporting.TextBox txtFootLengthL;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.PictureBox pbLeftPrint;
        private Telerik.Reporting.PictureBox pbRightPrint;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.PictureBox pictureBox9;
        private Telerik.Reporting.PictureBox pbLeftHeel;
        private Telerik.Reporting.PictureBox pictureBox8;
        private Telerik.Reporting.PictureBox pbRightHeel;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection2;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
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
        private Telerik.Reporting.PictureBox pbLogo;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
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
        /// Leaves every report parameter and picture box as the layout defines it, because no scan
        /// data is assigned.
        /// </summary>
        public CompteRendu()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the layout from one scan in a fixed order: the document name first, then all
        /// report parameters, then the picture boxes, and the logo last. Because everything sits in
        /// a single try block, a failure at any step skips every assignment after it. For example,
        /// an exception while setting a parameter leaves all images empty.
        /// </summary>
        public CompteRendu(ScanReportObject obj)
        {
            InitializeComponent();
            // Any exception is caught and ignored, so the caller gets no sign that filling
            // stopped. A null obj makes the very first access throw, which leaves the report with
            // no parameter values, no images and its original document name.
            try
            {
                // Joins gender, first name, last name and analysis date with single spaces after a
                // fixed prefix. Each slash in the date becomes an underscore, so "a/b/c" turns
                // into "a_b_c" and the name holds no path separators. A null AnalyseDate makes
                // Replace throw, which abandons the whole fill. Null names only leave gaps in the
                // joined text.
                this.DocumentName = "Compte rendu " + obj.Gender + " " + obj.FirstName + " " + obj.LastName + " " + obj.AnalyseDate.Replace("/", "_");

                // Each string key must match a parameter name defined in the report layout. The
                // keys do not always echo the property names: Phone comes from PhoneNumber, Email
                // from MailAddress, HeelCenterLength from the heel length, MiddleFootWidth from
                // the medial foot width, Angle from the toe angle, and the Comment keys put the
                // side last.
                Report.ReportParameters["ClientCode"].Value = obj.ClientCode;
                Report.ReportParameters["ClientName"].Value = obj.ClientName;
                Report.ReportParameters["Profession"].Value = obj.Profession;
                Report.ReportParameters["Address"].Value = obj.Address;
                Report.ReportParameters["Phone"].Value = obj.PhoneNumber;
                Report.ReportParameters["Mobile"].Value = obj.MobileNumber;
                Report.ReportParameters["Email"].Value = obj.MailAddress;
                Report.ReportParameters["AnalyseDate"].Value = obj.AnalyseDate;
                Report.ReportParameters["LastName"].Value = obj.LastName;
                Report.ReportParameters["FirstName"].Value = obj.FirstName;
                Report.ReportParameters["BirthDate"].Value = obj.BirthDate;
                Report.ReportParameters["Gender"].Value = obj.Gender;
                Report.ReportParameters["ShoeSize"].Value = obj.ShoeSize;
                // Left-foot lengths, with keys ending in L. The parameter Value takes each value
                // as it comes, so any units or formatting are whatever the scan object supplies.
                Report.ReportParameters["FootLengthL"].Value = obj.LeftFootLength;
                Report.ReportParameters["ArchLengthL"].Value = obj.LeftArchLength;
                Report.ReportParameters["M1LengthL"].Value = obj.LeftM1Length;
                Report.ReportParameters["M5LengthL"].Value = obj.LeftM5Length;
                Report.ReportParameters["HeelCenterLengthL"].Value = obj.LeftHeelLength;
                Report.ReportParameters["ArchLatLengthL"].Value = obj.LeftLateralArchLength;
                Report.ReportParameters["ArchMedLengthL"].Value = obj.LeftMedialArchLength;
                // Right-foot lengths, mirroring the left block key for key with an R suffix.
                // Keeping the two blocks parallel lets each L/R pair of parameters line up.
                Report.ReportParameters["FootLengthR"].Value = obj.RightFootLength;
                Report.ReportParameters["ArchLengthR"].Value = obj.RightArchLength;
                Report.ReportParameters["M1LengthR"].Value = obj.RightM1Length;
                Report.ReportParameters["M5LengthR"].Value = obj.RightM5Length;
                Report.ReportParameters["HeelCenterLengthR"].Value = obj.RightHeelLength;
                Report.ReportParameters["ArchLatLengthR"].Value = obj.RightLateralArchLength;
                Report.ReportParameters["ArchMedLengthR"].Value = obj.RightMedialArchLength;
                // Foot widths for each side. The left set is followed by the right set, and the
                // key suffixes follow the same L/R rule as the lengths.
                Report.ReportParameters["FrontFootWidthL"].Value = obj.LeftFrontFootWidth;
                Report.ReportParameters["HeelWidthL"].Value = obj.LeftHeelWidth;
                Report.ReportParameters["MiddleFootWidthL"].Value = obj.LeftMedialFootWidth;
                Report.ReportParameters["M1M5WidthL"].Value = obj.LeftM1M5Width;
                Report.ReportParameters["ArchWidthL"].Value = obj.LeftArchWidth;
                Report.ReportParameters["FrontFootWidthR"].Value = obj.RightFrontFootWidth;
                Report.ReportParameters["HeelWidthR"].Value = obj.RightHeelWidth;
                Report.ReportParameters["MiddleFootWidthR"].Value = obj.RightMedialFootWidth;
                Report.ReportParameters["M1M5WidthR"].Value = obj.RightM1M5Width;
                Report.ReportParameters["ArchWidthR"].Value = obj.RightArchWidth;
                // Toe angle and arch height, one value per side, again using the L/R suffixes.
                Report.ReportParameters["AngleL"].Value = obj.LeftToeAngle;
                Report.ReportParameters["AngleR"].Value = obj.RightToeAngle;
                Report.ReportParameters["ArchHeightL"].Value = obj.LeftArchHeight;
                Report.ReportParameters["ArchHeightR"].Value = obj.RightArchHeight;
                // Free-text comments for each foot and for the whole analysis. Here the side is
                // named in the key suffix (Left, Right, Global) instead of an L or R letter.
                Report.ReportParameters["CommentLeft"].Value = obj.LeftComment;
                Report.ReportParameters["CommentRight"].Value = obj.RightComment;
                Report.ReportParameters["CommentGlobal"].Value = obj.GlobalComment;
                
                // Images are not passed as parameters. Each one is assigned straight to the Value
                // of its picture box, pairing every picture box with the scan property of the
                // matching side. Besides the foot, heel, side and print views, each side has two
                // real-size images.
                pbRight.Value = obj.RightFoot;
                pbLeft.Value = obj.LeftFoot;
                pbLeftHeel.Value = obj.LeftHeelImage;
                pbRightHeel.Value = obj.RightHeelImage;
                pbLeftSide.Value = obj.LeftSideImage;
                pbRightSide.Value = obj.RightSideImage;
                pbLeftPrint.Value = obj.LeftPrintImage;
                pbRightPrint.Value = obj.RightPrintImage;
                pbRealSizeLeft.Value = obj.RealSizeLeft;
                pbRealSizeRight.Value = obj.RealSizeRight;
                pbRealSizeLeft2.Value = obj.RealSizeLeft2;
                pbRealSizeRight2.Value = obj.RealSizeRight2;

                // The logo is assigned only when one is supplied. When it is null, pbLogo keeps
                // whatever value the layout gave it instead of being cleared.
                if (obj.Logo != null)
                {
                    pbLogo.Value = obj.Logo;
                }

            }
            catch (Exception)
            {

            }
            
        }
    }
}
