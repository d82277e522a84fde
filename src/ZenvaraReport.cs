/*
 * Fills a printable foot-scan report: a Telerik report whose layout is held in the controls
 * declared below, with data taken from one ScanReportObject. The constructor that takes that
 * object copies its identity, contact and per-foot measurement values into named report
 * parameters. It places the object's images straight into picture boxes for the foot views, heels,
 * sides, prints, real-size views and logo. Both constructors call InitializeComponent first,
 * because the control fields are declared here without values and are only usable after it runs.
 * Nothing here reads data back or recomputes any measurement; the report renders from the state
 * set up in the constructor.
 */
namespace ReportLibrary
{
    public partial class ZenvaraReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// These are designer-managed layout controls. The constructor writes only to the picture
        /// boxes among them; no text box receives a value in this file.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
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
        /// <summary>
        /// pbRight and pbLeft take the main right and left foot images. The other pb-prefixed boxes
        /// take the heel, side, print, real-size and logo images. Picture boxes with numbered names
        /// are not assigned here.
        /// </summary>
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
        /// <summary>
        /// Each per-foot measurement has an L field and an R field, matching the L/R suffixes of
        /// the parameter names set in the constructor.
        /// </summary>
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
        /// <summary>
        /// These three boxes share their subject with the CommentLeft, CommentRight and
        /// CommentGlobal parameters set below, but this file does not bind them to those
        /// parameters.
        /// </summary>
        private Telerik.Reporting.TextBox txtLeftComment;
        private Telerik.Reporting.TextBox txtRightComment;
        private Telerik.Reporting.TextBox txtGlobalComment;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.GroupFooterSection groupFooterSection2;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection3;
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
        /// Applies no scan data, so parameters and picture boxes keep whatever values
        /// InitializeComponent gives them.
        /// </summary>
        public ZenvaraReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Populates the report from one scan result. obj is first dereferenced when the document
        /// name is built, so a null obj, or a null AnalyseDate passed to Replace, throws there. In
        /// that case the exception is raised before any parameter or image has been set.
        /// </summary>
        public ZenvaraReport(ScanReportObject obj)
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // All steps run in order inside one try block. An exception at any line leaves every
            // later parameter and image unset, while assignments made before it stay in place.
            try
            {
                // Joins the fixed prefix, gender, first name, last name and analysis date with
                // single spaces. String concatenation treats a null Gender or name as empty, so
                // only AnalyseDate must be non-null here. Every slash in the date becomes an
                // underscore, so a date string of the form a/b/c appears as a_b_c in the name.
                DocumentName = "Compte rendu " + obj.Gender + " " + obj.FirstName + " " + obj.LastName + " " + obj.AnalyseDate.Replace("/", "_");

                // Each parameter is looked up by its string name, so these strings must match the
                // names the report declares. Renaming a parameter in the layout without changing
                // the string here stops the value from reaching it.
                Report.ReportParameters["ClientCode"].Value = obj.ClientCode;
                Report.ReportParameters["ClientName"].Value = obj.ClientName;
                Report.ReportParameters["Profession"].Value = obj.Profession;
                Report.ReportParameters["Address"].Value = obj.Address;
                // Phone, Mobile and Email are fed from PhoneNumber, MobileNumber and MailAddress.
                // Parameter names here do not always mirror the property names, so search by both
                // when tracing a value.
                Report.ReportParameters["Phone"].Value = obj.PhoneNumber;
                Report.ReportParameters["Mobile"].Value = obj.MobileNumber;
                Report.ReportParameters["Email"].Value = obj.MailAddress;
                // AnalyseDate is passed on unchanged here, slashes included; only the document
                // name above uses the underscore form.
                Report.ReportParameters["AnalyseDate"].Value = obj.AnalyseDate;
                Report.ReportParameters["LastName"].Value = obj.LastName;
                Report.ReportParameters["FirstName"].Value = obj.FirstName;
                Report.ReportParameters["BirthDate"].Value = obj.BirthDate;
                Report.ReportParameters["Gender"].Value = obj.Gender;
                Report.ReportParameters["ShoeSize"].Value = obj.ShoeSize;
                // The left-foot lengths come first, then the same seven lengths for the right
                // foot. Several names differ between the two sides of the assignment:
                // LeftHeelLength feeds HeelCenterLengthL, and the lateral and medial arch lengths
                // feed ArchLatLengthL and ArchMedLengthL.
                Report.ReportParameters["FootLengthL"].Value = obj.LeftFootLength;
                Report.ReportParameters["ArchLengthL"].Value = obj.LeftArchLength;
                Report.ReportParameters["M1LengthL"].Value = obj.LeftM1Length;
                Report.ReportParameters["M5LengthL"].Value = obj.LeftM5Length;
                Report.ReportParameters["HeelCenterLengthL"].Value = obj.LeftHeelLength;
                Report.ReportParameters["ArchLatLengthL"].Value = obj.LeftLateralArchLength;
                Report.ReportParameters["ArchMedLengthL"].Value = obj.LeftMedialArchLength;
                Report.ReportParameters["FootLengthR"].Value = obj.RightFootLength;
                Report.ReportParameters["ArchLengthR"].Value = obj.RightArchLength;
                Report.ReportParameters["M1LengthR"].Value = obj.RightM1Length;
                Report.ReportParameters["M5LengthR"].Value = obj.RightM5Length;
                Report.ReportParameters["HeelCenterLengthR"].Value = obj.RightHeelLength;
                Report.ReportParameters["ArchLatLengthR"].Value = obj.RightLateralArchLength;
                Report.ReportParameters["ArchMedLengthR"].Value = obj.RightMedialArchLength;
                // There are five widths per foot, left then right. LeftMedialFootWidth feeds the
                // parameter named MiddleFootWidthL, and RightMedialFootWidth feeds
                // MiddleFootWidthR.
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
                // AngleL and AngleR take the toe angle properties. The arch heights that follow
                // keep the same L/R naming as the lengths and widths.
                Report.ReportParameters["AngleL"].Value = obj.LeftToeAngle;
                Report.ReportParameters["AngleR"].Value = obj.RightToeAngle;
                Report.ReportParameters["ArchHeightL"].Value = obj.LeftArchHeight;
                Report.ReportParameters["ArchHeightR"].Value = obj.RightArchHeight;
                // The comment parameter names put the side after the word, the reverse of the
                // property names: LeftComment feeds CommentLeft, and GlobalComment feeds
                // CommentGlobal.
                Report.ReportParameters["CommentLeft"].Value = obj.LeftComment;
                Report.ReportParameters["CommentRight"].Value = obj.RightComment;
                Report.ReportParameters["CommentGlobal"].Value = obj.GlobalComment;

                // Images bypass the parameter collection and are assigned directly to each picture
                // box's Value. These assignments run even when a property is null, which replaces
                // any value the box had after InitializeComponent.
                pbRight.Value = obj.RightFoot;
                pbLeft.Value = obj.LeftFoot;
                pbLeftHeel.Value = obj.LeftHeelImage;
                pbRightHeel.Value = obj.RightHeelImage;
                pbLeftSide.Value = obj.LeftSideImage;
                pbRightSide.Value = obj.RightSideImage;
                pbLeftPrint.Value = obj.LeftPrintImage;
                pbRightPrint.Value = obj.RightPrintImage;

                // The real-size images come in two left/right pairs, RealSizeLeft/RealSizeRight
                // and RealSizeLeft2/RealSizeRight2. Each image goes to its own picture box.
                pbRealSizeLeft.Value = obj.RealSizeLeft;
                pbRealSizeRight.Value = obj.RealSizeRight;
                pbRealSizeLeft2.Value = obj.RealSizeLeft2;
                pbRealSizeRight2.Value = obj.RealSizeRight2;

                // Unlike every other image, the logo is assigned only when present. A null Logo
                // therefore leaves pbLogo with the value InitializeComponent gave it, instead of
                // clearing it as a null would for the other boxes.
                if (obj.Logo != null)
                {
                    pbLogo.Value = obj.Logo;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
