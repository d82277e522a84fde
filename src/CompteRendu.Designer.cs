using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace ReportLibrary
{
    public partial class CompteRendu
    {
        /// <summary>
        /// ZenvaraReport's first three pages (ZenvaraReport.Designer.cs) in plain form, then the detail section
        /// with the four real-size prints. The static art is missing, so those picture boxes, pictureBox1
        /// and pbLogo have no value; the text of textBox12 is not known.
        /// </summary>
        private void InitializeComponent()
        {
            Group group1 = new Group();
            Group group2 = new Group();
            Group group3 = new Group();
            ReportParameter reportParameter1 = new ReportParameter();
            ReportParameter reportParameter2 = new ReportParameter();
            ReportParameter reportParameter3 = new ReportParameter();
            ReportParameter reportParameter4 = new ReportParameter();
            ReportParameter reportParameter5 = new ReportParameter();
            ReportParameter reportParameter6 = new ReportParameter();
            ReportParameter reportParameter7 = new ReportParameter();
            ReportParameter reportParameter8 = new ReportParameter();
            ReportParameter reportParameter9 = new ReportParameter();
            ReportParameter reportParameter10 = new ReportParameter();
            ReportParameter reportParameter11 = new ReportParameter();
            ReportParameter reportParameter12 = new ReportParameter();
            ReportParameter reportParameter13 = new ReportParameter();
            ReportParameter reportParameter14 = new ReportParameter();
            ReportParameter reportParameter15 = new ReportParameter();
            ReportParameter reportParameter16 = new ReportParameter();
            ReportParameter reportParameter17 = new ReportParameter();
            ReportParameter reportParameter18 = new ReportParameter();
            ReportParameter reportParameter19 = new ReportParameter();
            ReportParameter reportParameter20 = new ReportParameter();
            ReportParameter reportParameter21 = new ReportParameter();
            ReportParameter reportParameter22 = new ReportParameter();
            ReportParameter reportParameter23 = new ReportParameter();
            ReportParameter reportParameter24 = new ReportParameter();
            ReportParameter reportParameter25 = new ReportParameter();
            ReportParameter reportParameter26 = new ReportParameter();
            ReportParameter reportParameter27 = new ReportParameter();
            ReportParameter reportParameter28 = new ReportParameter();
            ReportParameter reportParameter29 = new ReportParameter();
            ReportParameter reportParameter30 = new ReportParameter();
            ReportParameter reportParameter31 = new ReportParameter();
            ReportParameter reportParameter32 = new ReportParameter();
            ReportParameter reportParameter33 = new ReportParameter();
            ReportParameter reportParameter34 = new ReportParameter();
            ReportParameter reportParameter35 = new ReportParameter();
            ReportParameter reportParameter36 = new ReportParameter();
            ReportParameter reportParameter37 = new ReportParameter();
            ReportParameter reportParameter38 = new ReportParameter();
            ReportParameter reportParameter39 = new ReportParameter();
            ReportParameter reportParameter40 = new ReportParameter();
            ReportParameter reportParameter41 = new ReportParameter();
            ReportParameter reportParameter42 = new ReportParameter();
            ReportParameter reportParameter43 = new ReportParameter();
            ReportParameter reportParameter44 = new ReportParameter();
            groupFooterSection = new GroupFooterSection();
            groupHeaderSection = new GroupHeaderSection();
            textBox26 = new TextBox();
            pictureBox4 = new PictureBox();
            txtLastName = new TextBox();
            textBox3 = new TextBox();
            textBox6 = new TextBox();
            textBox5 = new TextBox();
            txtAnalyseDate = new TextBox();
            textBox9 = new TextBox();
            txtFirstName = new TextBox();
            textBox11 = new TextBox();
            txtBirthDate = new TextBox();
            textBox15 = new TextBox();
            txtGender = new TextBox();
            textBox13 = new TextBox();
            txtShoeSize = new TextBox();
            textBox19 = new TextBox();
            pictureBox5 = new PictureBox();
            pbRight = new PictureBox();
            pbLeft = new PictureBox();
            textBox17 = new TextBox();
            textBox16 = new TextBox();
            textBox18 = new TextBox();
            groupFooterSection1 = new GroupFooterSection();
            groupHeaderSection1 = new GroupHeaderSection();
            textBox21 = new TextBox();
            textBox20 = new TextBox();
            textBox27 = new TextBox();
            pbRightHeel = new PictureBox();
            pictureBox8 = new PictureBox();
            pbLeftHeel = new PictureBox();
            pictureBox9 = new PictureBox();
            textBox22 = new TextBox();
            pbRightPrint = new PictureBox();
            pbLeftPrint = new PictureBox();
            textBox23 = new TextBox();
            textBox24 = new TextBox();
            textBox25 = new TextBox();
            textBox28 = new TextBox();
            textBox30 = new TextBox();
            textBox29 = new TextBox();
            textBox31 = new TextBox();
            txtFootLengthL = new TextBox();
            txtFootLengthR = new TextBox();
            txtArchLengthL = new TextBox();
            txtArchLengthR = new TextBox();
            txtM1LegnthL = new TextBox();
            txtM1LengthR = new TextBox();
            txtM5LengthL = new TextBox();
            txtM5LengthR = new TextBox();
            txtHeelLengthL = new TextBox();
            txtHeelLengthR = new TextBox();
            txtArchLatLengthL = new TextBox();
            txtArchLatLengthR = new TextBox();
            txtArchMedLengthL = new TextBox();
            txtArchMedLengthR = new TextBox();
            textBox61 = new TextBox();
            textBox60 = new TextBox();
            textBox59 = new TextBox();
            textBox58 = new TextBox();
            textBox57 = new TextBox();
            textBox56 = new TextBox();
            txtFrontFootWidthL = new TextBox();
            txtFrontFootWidthR = new TextBox();
            txtHeelWidthL = new TextBox();
            txtHeelWidthR = new TextBox();
            txtMiddleFootWidthL = new TextBox();
            txtMiddleFootWidthR = new TextBox();
            txtM1M5WidthL = new TextBox();
            txtM1M5WidthR = new TextBox();
            txtArchWidthL = new TextBox();
            txtArchWidthR = new TextBox();
            textBox62 = new TextBox();
            textBox63 = new TextBox();
            textBox65 = new TextBox();
            textBox64 = new TextBox();
            groupFooterSection2 = new GroupFooterSection();
            textBox12 = new TextBox();
            pictureBox1 = new PictureBox();
            groupHeaderSection2 = new GroupHeaderSection();
            textBox37 = new TextBox();
            textBox32 = new TextBox();
            textBox39 = new TextBox();
            textBox42 = new TextBox();
            pbLeftSide = new PictureBox();
            pictureBox13 = new PictureBox();
            textBox33 = new TextBox();
            pbRightSide = new PictureBox();
            textBox34 = new TextBox();
            textBox40 = new TextBox();
            textBox36 = new TextBox();
            txtArchHeightR = new TextBox();
            txtArchHeightL = new TextBox();
            textBox35 = new TextBox();
            textBox46 = new TextBox();
            textBox45 = new TextBox();
            txtAngleR = new TextBox();
            txtAngleL = new TextBox();
            textBox41 = new TextBox();
            pictureBox15 = new PictureBox();
            textBox38 = new TextBox();
            textBox43 = new TextBox();
            txtLeftComment = new TextBox();
            txtRightComment = new TextBox();
            txtGlobalComment = new TextBox();
            textBox8 = new TextBox();
            textBox10 = new TextBox();
            pbRealSizeLeft = new PictureBox();
            pbRealSizeRight = new PictureBox();
            pbRealSizeLeft2 = new PictureBox();
            pbRealSizeRight2 = new PictureBox();
            detail = new DetailSection();
            textBox7 = new TextBox();
            textBox2 = new TextBox();
            textBox4 = new TextBox();
            txtTel = new TextBox();
            textBox1 = new TextBox();
            pictureBox3 = new PictureBox();
            txtAddress = new TextBox();
            pictureBox2 = new PictureBox();
            txtClientName = new TextBox();
            txtClientCode = new TextBox();
            txtProfession = new TextBox();
            pbLogo = new PictureBox();
            ((ISupportInitialize)(this)).BeginInit();
            groupFooterSection.Height = Unit.Cm(0.131999996304512D);
            groupFooterSection.Name = "groupFooterSection";
            groupFooterSection.Style.Visible = false;
            groupHeaderSection.Height = Unit.Cm(29.041000366210938D);
            groupHeaderSection.Items.AddRange(new ReportItemBase[] {
            textBox26,
            pictureBox4,
            txtLastName,
            textBox3,
            textBox6,
            textBox5,
            txtAnalyseDate,
            textBox9,
            txtFirstName,
            textBox11,
            txtBirthDate,
            textBox15,
            txtGender,
            textBox13,
            txtShoeSize,
            textBox19,
            pictureBox5,
            pbRight,
            pbLeft,
            textBox17,
            textBox16,
            textBox18,
            pbLogo,
            txtProfession,
            txtClientCode,
            txtClientName,
            pictureBox2,
            txtAddress,
            pictureBox3,
            textBox1,
            txtTel,
            textBox4,
            textBox2,
            textBox7});
            groupHeaderSection.Name = "groupHeaderSection";
            groupHeaderSection.PageBreak = PageBreak.After;
            textBox26.Location = new PointU(Unit.Cm(0D), Unit.Cm(9.4410000000000007D));
            textBox26.Name = "textBox26";
            textBox26.Size = new SizeU(Unit.Cm(5.1589999999999998D), Unit.Cm(0.59999949999999995D));
            textBox26.Value = "RÉSULTATS :";
            pictureBox4.Location = new PointU(Unit.Cm(0.80000019073486328D), Unit.Cm(6.1090002059936523D));
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new SizeU(Unit.Cm(3.2999999523162842D), Unit.Cm(2.1819999217987061D));
            pictureBox4.Sizing = ImageSizeMode.ScaleProportional;
            txtLastName.Location = new PointU(Unit.Cm(7.3000011444091797D), Unit.Cm(6.1500000953674316D));
            txtLastName.Name = "txtLastName";
            txtLastName.Size = new SizeU(Unit.Cm(3.6740000247955322D), Unit.Cm(0.59999949999999995D));
            txtLastName.Value = "= Parameters.LastName.Value";
            textBox3.Location = new PointU(Unit.Cm(0.10000000000000001D), Unit.Cm(4.5089998245239258D));
            textBox3.Name = "textBox3";
            textBox3.Size = new SizeU(Unit.Cm(19.899999618530273D), Unit.Cm(0.641000509262085D));
            textBox3.Value = "RAPPORT D\'ANALYSE PODALE SUR SCANNER 3D";
            textBox6.Location = new PointU(Unit.Cm(4.3000001907348633D), Unit.Cm(6.1500000953674316D));
            textBox6.Name = "textBox6";
            textBox6.Size = new SizeU(Unit.Cm(2.9739999771118164D), Unit.Cm(0.59999949999999995D));
            textBox6.Value = "Nom :";
            textBox5.Location = new PointU(Unit.Cm(11.359D), Unit.Cm(5.2089996337890625D));
            textBox5.Name = "textBox5";
            textBox5.Size = new SizeU(Unit.Cm(2.5D), Unit.Cm(0.59999949999999995D));
            textBox5.Value = "Date d\'analyse :";
            txtAnalyseDate.Location = new PointU(Unit.Cm(13.899999618530273D), Unit.Cm(5.2089996337890625D));
            txtAnalyseDate.Name = "txtAnalyseDate";
            txtAnalyseDate.Size = new SizeU(Unit.Cm(2D), Unit.Cm(0.59999949999999995D));
            txtAnalyseDate.Value = "= Parameters.AnalyseDate.Value";
            textBox9.Location = new PointU(Unit.Cm(4.3000001907348633D), Unit.Cm(6.9170000553131104D));
            textBox9.Name = "textBox9";
            textBox9.Size = new SizeU(Unit.Cm(2.9739999771118164D), Unit.Cm(0.59999949999999995D));
            textBox9.Value = "Prénom :";
            txtFirstName.Location = new PointU(Unit.Cm(7.3000011444091797D), Unit.Cm(6.9170000553131104D));
            txtFirstName.Name = "txtFirstName";
            txtFirstName.Size = new SizeU(Unit.Cm(3.6740000247955322D), Unit.Cm(0.59999949999999995D));
            txtFirstName.Value = "= Parameters.FirstName.Value";
            textBox11.Location = new PointU(Unit.Cm(4.3000001907348633D), Unit.Cm(7.6909999847412109D));
            textBox11.Name = "textBox11";
            textBox11.Size = new SizeU(Unit.Cm(2.9739999771118164D), Unit.Cm(0.59999949999999995D));
            textBox11.Value = "Date de naissance :";
            txtBirthDate.Location = new PointU(Unit.Cm(7.3000011444091797D), Unit.Cm(7.6909999847412109D));
            txtBirthDate.Name = "txtBirthDate";
            txtBirthDate.Size = new SizeU(Unit.Cm(3.6740000247955322D), Unit.Cm(0.59999949999999995D));
            txtBirthDate.Value = "= Parameters.BirthDate.Value";
            textBox15.Location = new PointU(Unit.Cm(17.200000762939453D), Unit.Cm(6.1500000953674316D));
            textBox15.Name = "textBox15";
            textBox15.Size = new SizeU(Unit.Cm(1.7000000476837158D), Unit.Cm(0.59999949999999995D));
            textBox15.Value = "Sexe :";
            txtGender.Location = new PointU(Unit.Cm(18.899999618530273D), Unit.Cm(6.1500000953674316D));
            txtGender.Name = "txtGender";
            txtGender.Size = new SizeU(Unit.Cm(0.96699959039688111D), Unit.Cm(0.59999949999999995D));
            txtGender.Value = "= Parameters.Gender.Value";
            textBox13.Location = new PointU(Unit.Cm(17.200000762939453D), Unit.Cm(6.9829998016357422D));
            textBox13.Name = "textBox13";
            textBox13.Size = new SizeU(Unit.Cm(1.7000000476837158D), Unit.Cm(0.59999949999999995D));
            textBox13.Value = "Pointure :";
            txtShoeSize.Location = new PointU(Unit.Cm(18.899999618530273D), Unit.Cm(6.9829998016357422D));
            txtShoeSize.Name = "txtShoeSize";
            txtShoeSize.Size = new SizeU(Unit.Cm(0.96699959039688111D), Unit.Cm(0.59999949999999995D));
            txtShoeSize.Value = "= Parameters.ShoeSize.Value";
            textBox19.Angle = 270D;
            textBox19.Location = new PointU(Unit.Cm(3.5D), Unit.Cm(6.1089997291564941D));
            textBox19.Name = "textBox19";
            textBox19.Size = new SizeU(Unit.Cm(0.59999990463256836D), Unit.Cm(2.1800000667572021D));
            textBox19.Value = "PATIENT";
            pictureBox5.Location = new PointU(Unit.Cm(0.40000000596046448D), Unit.Cm(9.2080001831054688D));
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new SizeU(Unit.Cm(1.1000000238418579D), Unit.Cm(1.1000000238418579D));
            pictureBox5.Sizing = ImageSizeMode.ScaleProportional;
            pbRight.Location = new PointU(Unit.Cm(0.46099999547004709D), Unit.Cm(10.408999443054199D));
            pbRight.Name = "pbRight";
            pbRight.Size = new SizeU(Unit.Cm(9.8999996185302734D), Unit.Cm(16.100000381469727D));
            pbRight.Sizing = ImageSizeMode.ScaleProportional;
            pbRight.Value = "";
            pbLeft.Location = new PointU(Unit.Cm(10.800000190734863D), Unit.Cm(10.408999443054199D));
            pbLeft.Name = "pbLeft";
            pbLeft.Size = new SizeU(Unit.Cm(9.8999996185302734D), Unit.Cm(16.100000381469727D));
            pbLeft.Sizing = ImageSizeMode.ScaleProportional;
            pbLeft.Value = "";
            textBox17.Location = new PointU(Unit.Cm(14.899999618530273D), Unit.Cm(26.808999061584473D));
            textBox17.Name = "textBox17";
            textBox17.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox17.Value = "G";
            textBox16.Location = new PointU(Unit.Cm(4.6999998092651367D), Unit.Cm(26.808999061584473D));
            textBox16.Name = "textBox16";
            textBox16.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox16.Value = "D";
            textBox18.Location = new PointU(Unit.Cm(19.700000762939453D), Unit.Cm(28.257D));
            textBox18.Name = "textBox18";
            textBox18.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox18.Value = "1";
            groupFooterSection1.Height = Unit.Cm(0.131999996304512D);
            groupFooterSection1.Name = "groupFooterSection1";
            groupFooterSection1.Style.Visible = false;
            groupHeaderSection1.Height = Unit.Cm(29.100000381469727D);
            groupHeaderSection1.Items.AddRange(new ReportItemBase[] {
            textBox21,
            textBox20,
            textBox27,
            pbRightHeel,
            pictureBox8,
            pbLeftHeel,
            pictureBox9,
            textBox22,
            pbRightPrint,
            pbLeftPrint,
            textBox23,
            textBox24,
            textBox25,
            textBox28,
            textBox30,
            textBox29,
            textBox31,
            txtFootLengthL,
            txtFootLengthR,
            txtArchLengthL,
            txtArchLengthR,
            txtM1LegnthL,
            txtM1LengthR,
            txtM5LengthL,
            txtM5LengthR,
            txtHeelLengthL,
            txtHeelLengthR,
            txtArchLatLengthL,
            txtArchLatLengthR,
            txtArchMedLengthL,
            txtArchMedLengthR,
            textBox61,
            textBox60,
            textBox59,
            textBox58,
            textBox57,
            textBox56,
            txtFrontFootWidthL,
            txtFrontFootWidthR,
            txtHeelWidthL,
            txtHeelWidthR,
            txtMiddleFootWidthL,
            txtMiddleFootWidthR,
            txtM1M5WidthL,
            txtM1M5WidthR,
            txtArchWidthL,
            txtArchWidthR,
            textBox62,
            textBox63,
            textBox65,
            textBox64});
            groupHeaderSection1.Name = "groupHeaderSection1";
            groupHeaderSection1.PageBreak = PageBreak.After;
            textBox21.Location = new PointU(Unit.Cm(0D), Unit.Cm(13.323999404907227D));
            textBox21.Name = "textBox21";
            textBox21.Size = new SizeU(Unit.Cm(10.800000190734863D), Unit.Cm(0.59999949999999995D));
            textBox21.Value = "MESURES de LONGUEURS et LARGEURS :";
            textBox20.Location = new PointU(Unit.Cm(0D), Unit.Cm(0.41699999570846558D));
            textBox20.Name = "textBox20";
            textBox20.Size = new SizeU(Unit.Cm(5.8000001907348633D), Unit.Cm(0.59999949999999995D));
            textBox20.Value = "VUES DORSALES :";
            textBox27.Location = new PointU(Unit.Cm(8D), Unit.Cm(17.556999206542969D));
            textBox27.Name = "textBox27";
            textBox27.Size = new SizeU(Unit.Cm(4.8999996185302734D), Unit.Cm(0.40000019073486345D));
            textBox27.Value = "M5";
            pbRightHeel.Location = new PointU(Unit.Cm(11.425000190734863D), Unit.Cm(2.2239999771118164D));
            pbRightHeel.Name = "pbRightHeel";
            pbRightHeel.Size = new SizeU(Unit.Cm(6D), Unit.Cm(8D));
            pbRightHeel.Sizing = ImageSizeMode.Center;
            pbRightHeel.Value = "";
            pictureBox8.Location = new PointU(Unit.Cm(0.39999979734420776D), Unit.Cm(0.17499999701976776D));
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new SizeU(Unit.Cm(1.1000000238418579D), Unit.Cm(1.1000000238418579D));
            pictureBox8.Sizing = ImageSizeMode.ScaleProportional;
            pbLeftHeel.Location = new PointU(Unit.Cm(5.425000190734863D), Unit.Cm(2.2239999771118164D));
            pbLeftHeel.Name = "pbLeftHeel";
            pbLeftHeel.Size = new SizeU(Unit.Cm(6D), Unit.Cm(8D));
            pbLeftHeel.Sizing = ImageSizeMode.Center;
            pbLeftHeel.Value = "";
            pictureBox9.Location = new PointU(Unit.Cm(0.39999979734420776D), Unit.Cm(13.105999946594238D));
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new SizeU(Unit.Cm(1.1000000238418579D), Unit.Cm(1.1000000238418579D));
            pictureBox9.Sizing = ImageSizeMode.ScaleProportional;
            textBox22.Location = new PointU(Unit.Cm(20.125D), Unit.Cm(28.323999404907227D));
            textBox22.Name = "textBox22";
            textBox22.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox22.Value = "2";
            pbRightPrint.Location = new PointU(Unit.Cm(13.100000381469727D), Unit.Cm(14.359000205993652D));
            pbRightPrint.Name = "pbRightPrint";
            pbRightPrint.Size = new SizeU(Unit.Cm(7.5D), Unit.Cm(11D));
            pbRightPrint.Sizing = ImageSizeMode.ScaleProportional;
            pbRightPrint.Value = "";
            pbLeftPrint.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(14.423999786376953D));
            pbLeftPrint.Name = "pbLeftPrint";
            pbLeftPrint.Size = new SizeU(Unit.Cm(7.3880000114440918D), Unit.Cm(11D));
            pbLeftPrint.Sizing = ImageSizeMode.ScaleProportional;
            pbLeftPrint.Value = "";
            textBox23.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(15.734999656677246D));
            textBox23.Name = "textBox23";
            textBox23.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.59999949999999995D));
            textBox23.Value = "Longueur (mm)";
            textBox24.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(16.354000091552734D));
            textBox24.Name = "textBox24";
            textBox24.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox24.Value = "Pied";
            textBox25.Location = new PointU(Unit.Cm(8D), Unit.Cm(16.759998321533203D));
            textBox25.Name = "textBox25";
            textBox25.Size = new SizeU(Unit.Cm(4.8999996185302734D), Unit.Cm(0.40000019073486345D));
            textBox25.Value = "Voûte";
            textBox28.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(17.150999069213867D));
            textBox28.Name = "textBox28";
            textBox28.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox28.Value = "M1";
            textBox30.Location = new PointU(Unit.Cm(8.0069999694824219D), Unit.Cm(17.95099983215332D));
            textBox30.Name = "textBox30";
            textBox30.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox30.Value = "Centre talon";
            textBox29.Location = new PointU(Unit.Cm(8.0049999237060547D), Unit.Cm(18.357000350952148D));
            textBox29.Name = "textBox29";
            textBox29.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox29.Value = "Voûte laterale";
            textBox31.Location = new PointU(Unit.Cm(8.0049999237060547D), Unit.Cm(18.756999969482422D));
            textBox31.Name = "textBox31";
            textBox31.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox31.Value = "Voute médiane";
            txtFootLengthL.Location = new PointU(Unit.Cm(8.0069999694824219D), Unit.Cm(16.354000091552734D));
            txtFootLengthL.Name = "txtFootLengthL";
            txtFootLengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtFootLengthL.Value = "= Parameters.FootLengthL.Value";
            txtFootLengthR.Location = new PointU(Unit.Cm(12.015000343322754D), Unit.Cm(16.359001159667969D));
            txtFootLengthR.Name = "txtFootLengthR";
            txtFootLengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtFootLengthR.Value = "= Parameters.FootLengthR.Value";
            txtArchLengthL.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(16.750999450683594D));
            txtArchLengthL.Name = "txtArchLengthL";
            txtArchLengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchLengthL.Value = "= Parameters.ArchLengthL.Value";
            txtArchLengthR.Location = new PointU(Unit.Cm(12.010000228881836D), Unit.Cm(16.750999450683594D));
            txtArchLengthR.Name = "txtArchLengthR";
            txtArchLengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchLengthR.Value = "= Parameters.ArchLengthR.Value";
            txtM1LegnthL.Location = new PointU(Unit.Cm(7.9979999065399172D), Unit.Cm(17.154001235961914D));
            txtM1LegnthL.Name = "txtM1LegnthL";
            txtM1LegnthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM1LegnthL.Value = "= Parameters.M1LengthL.Value";
            txtM1LengthR.Location = new PointU(Unit.Cm(12.007999420166016D), Unit.Cm(17.151000976562502D));
            txtM1LengthR.Name = "txtM1LengthR";
            txtM1LengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM1LengthR.Value = "= Parameters.M1LengthR.Value";
            txtM5LengthL.Location = new PointU(Unit.Cm(7.9979999065399172D), Unit.Cm(17.559999465942383D));
            txtM5LengthL.Name = "txtM5LengthL";
            txtM5LengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM5LengthL.Value = "= Parameters.M5LengthL.Value";
            txtM5LengthR.Location = new PointU(Unit.Cm(12.008000373840332D), Unit.Cm(17.556999206542969D));
            txtM5LengthR.Name = "txtM5LengthR";
            txtM5LengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM5LengthR.Value = "= Parameters.M5LengthR.Value";
            txtHeelLengthL.Location = new PointU(Unit.Cm(8.0069999694824219D), Unit.Cm(17.95099983215332D));
            txtHeelLengthL.Name = "txtHeelLengthL";
            txtHeelLengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtHeelLengthL.Value = "= Parameters.HeelCenterLengthL.Value";
            txtHeelLengthR.Location = new PointU(Unit.Cm(12.017000198364258D), Unit.Cm(17.971000671386719D));
            txtHeelLengthR.Name = "txtHeelLengthR";
            txtHeelLengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtHeelLengthR.Value = "= Parameters.HeelCenterLengthR.Value";
            txtArchLatLengthL.Location = new PointU(Unit.Cm(8.0039997100830078D), Unit.Cm(18.363000869750977D));
            txtArchLatLengthL.Name = "txtArchLatLengthL";
            txtArchLatLengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchLatLengthL.Value = "= Parameters.ArchLatLengthL.Value";
            txtArchLatLengthR.Location = new PointU(Unit.Cm(12.012000083923306D), Unit.Cm(18.363000869750977D));
            txtArchLatLengthR.Name = "txtArchLatLengthR";
            txtArchLatLengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchLatLengthR.Value = "= Parameters.ArchLatLengthR.Value";
            txtArchMedLengthL.Location = new PointU(Unit.Cm(8D), Unit.Cm(18.766000747680664D));
            txtArchMedLengthL.Name = "txtArchMedLengthL";
            txtArchMedLengthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchMedLengthL.Value = "= Parameters.ArchMedLengthL.Value";
            txtArchMedLengthR.Location = new PointU(Unit.Cm(12.010000228881836D), Unit.Cm(18.763000488281254D));
            txtArchMedLengthR.Name = "txtArchMedLengthR";
            txtArchMedLengthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchMedLengthR.Value = "= Parameters.ArchMedLengthR.Value";
            textBox61.Location = new PointU(Unit.Cm(8.0059995651245117D), Unit.Cm(19.556999206542969D));
            textBox61.Name = "textBox61";
            textBox61.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.59999949999999995D));
            textBox61.Value = "Largeur (mm)";
            textBox60.Location = new PointU(Unit.Cm(8.0059995651245117D), Unit.Cm(20.175999641418457D));
            textBox60.Name = "textBox60";
            textBox60.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox60.Value = "Avant pied";
            textBox59.Location = new PointU(Unit.Cm(8.0039997100830078D), Unit.Cm(20.581999778747559D));
            textBox59.Name = "textBox59";
            textBox59.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox59.Value = "Talon";
            textBox58.Location = new PointU(Unit.Cm(8.0059995651245117D), Unit.Cm(20.972999572753906D));
            textBox58.Name = "textBox58";
            textBox58.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox58.Value = "Médio pied";
            textBox57.Location = new PointU(Unit.Cm(8.0039997100830078D), Unit.Cm(21.379000663757324D));
            textBox57.Name = "textBox57";
            textBox57.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox57.Value = "M1-M5";
            textBox56.Location = new PointU(Unit.Cm(8.0109996795654297D), Unit.Cm(21.77299976348877D));
            textBox56.Name = "textBox56";
            textBox56.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox56.Value = "Voûte";
            txtFrontFootWidthL.Location = new PointU(Unit.Cm(8.0109996795654297D), Unit.Cm(20.176D));
            txtFrontFootWidthL.Name = "txtFrontFootWidthL";
            txtFrontFootWidthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtFrontFootWidthL.Value = "= Parameters.FrontFootWidthL.Value";
            txtFrontFootWidthR.Location = new PointU(Unit.Cm(12.018999099731445D), Unit.Cm(20.180999755859504D));
            txtFrontFootWidthR.Name = "txtFrontFootWidthR";
            txtFrontFootWidthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtFrontFootWidthR.Value = "= Parameters.FrontFootWidthR.Value";
            txtHeelWidthL.Location = new PointU(Unit.Cm(8.0059995651245117D), Unit.Cm(20.573000907897949D));
            txtHeelWidthL.Name = "txtHeelWidthL";
            txtHeelWidthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtHeelWidthL.Value = "= Parameters.HeelWidthL.Value";
            txtHeelWidthR.Location = new PointU(Unit.Cm(12.013999938964844D), Unit.Cm(20.573000907897949D));
            txtHeelWidthR.Name = "txtHeelWidthR";
            txtHeelWidthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtHeelWidthR.Value = "= Parameters.HeelWidthR.Value";
            txtMiddleFootWidthL.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(20.975999832153321D));
            txtMiddleFootWidthL.Name = "txtMiddleFootWidthL";
            txtMiddleFootWidthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtMiddleFootWidthL.Value = "= Parameters.MiddleFootWidthL.Value";
            txtMiddleFootWidthR.Location = new PointU(Unit.Cm(12.011999888745119D), Unit.Cm(20.973000392456056D));
            txtMiddleFootWidthR.Name = "txtMiddleFootWidthR";
            txtMiddleFootWidthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtMiddleFootWidthR.Value = "= Parameters.MiddleFootWidthR.Value";
            txtM1M5WidthL.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(21.382000923156738D));
            txtM1M5WidthL.Name = "txtM1M5WidthL";
            txtM1M5WidthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM1M5WidthL.Value = "= Parameters.M1M5WidthL.Value";
            txtM1M5WidthR.Location = new PointU(Unit.Cm(12.011999888745119D), Unit.Cm(21.37899971008301D));
            txtM1M5WidthR.Name = "txtM1M5WidthR";
            txtM1M5WidthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtM1M5WidthR.Value = "= Parameters.M1M5WidthR.Value";
            txtArchWidthL.Location = new PointU(Unit.Cm(8D), Unit.Cm(21.77299976348877D));
            txtArchWidthL.Name = "txtArchWidthL";
            txtArchWidthL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchWidthL.Value = "= Parameters.ArchWidthL.Value";
            txtArchWidthR.Location = new PointU(Unit.Cm(12.020999908447266D), Unit.Cm(21.79300003051758D));
            txtArchWidthR.Name = "txtArchWidthR";
            txtArchWidthR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchWidthR.Value = "= Parameters.ArchWidthR.Value";
            textBox62.Location = new PointU(Unit.Cm(7.9910001754760742D), Unit.Cm(15.718000411987305D));
            textBox62.Name = "textBox62";
            textBox62.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox62.Value = "gauche";
            textBox63.Location = new PointU(Unit.Cm(11.946000099182129D), Unit.Cm(15.718000411987305D));
            textBox63.Name = "textBox63";
            textBox63.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox63.Value = "droit";
            textBox65.Location = new PointU(Unit.Cm(7.9910001754760742D), Unit.Cm(19.542999267578126D));
            textBox65.Name = "textBox65";
            textBox65.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox65.Value = "gauche";
            textBox64.Location = new PointU(Unit.Cm(11.946000099182129D), Unit.Cm(19.542999267578126D));
            textBox64.Name = "textBox64";
            textBox64.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox64.Value = "droit";
            groupFooterSection2.Height = Unit.Cm(0.131999996304512D);
            groupFooterSection2.Name = "groupFooterSection2";
            groupFooterSection2.Style.Visible = false;
            groupHeaderSection2.Height = Unit.Cm(27.859001159667969D);
            groupHeaderSection2.Items.AddRange(new ReportItemBase[] {
            textBox37,
            textBox32,
            textBox39,
            textBox42,
            pbLeftSide,
            pictureBox13,
            textBox33,
            pbRightSide,
            textBox34,
            textBox40,
            textBox36,
            txtArchHeightR,
            txtArchHeightL,
            textBox35,
            textBox46,
            textBox45,
            txtAngleR,
            txtAngleL,
            textBox41,
            pictureBox15,
            textBox38,
            textBox43,
            txtLeftComment,
            txtRightComment,
            txtGlobalComment,
            textBox8,
            textBox10,
            textBox12,
            pictureBox1});
            groupHeaderSection2.Name = "groupHeaderSection2";
            groupHeaderSection2.PageBreak = PageBreak.After;
            textBox37.Location = new PointU(Unit.Cm(0D), Unit.Cm(16.799999237060547D));
            textBox37.Name = "textBox37";
            textBox37.Size = new SizeU(Unit.Cm(5.5999999046325684D), Unit.Cm(0.59999949999999995D));
            textBox37.Value = "COMMENTAIRES :";
            textBox32.Location = new PointU(Unit.Cm(0D), Unit.Cm(0.40000019073486345D));
            textBox32.Name = "textBox32";
            textBox32.Size = new SizeU(Unit.Cm(9.6999998092651367D), Unit.Cm(0.59999949999999995D));
            textBox32.Value = "MESURES de HAUTEURS et ANGLES :";
            textBox39.Location = new PointU(Unit.Cm(8D), Unit.Cm(12.819000244140625D));
            textBox39.Name = "textBox39";
            textBox39.Size = new SizeU(Unit.Cm(4.9070000648498535D), Unit.Cm(0.40000019073486345D));
            textBox39.Value = "Voûte";
            textBox42.Location = new PointU(Unit.Cm(8D), Unit.Cm(14.435000419616699D));
            textBox42.Name = "textBox42";
            textBox42.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.40000019073486345D));
            textBox42.Value = "Gros orteil";
            pbLeftSide.Location = new PointU(Unit.Cm(0.60000002384185791D), Unit.Cm(1.2999999523162842D));
            pbLeftSide.Name = "pbLeftSide";
            pbLeftSide.Size = new SizeU(Unit.Cm(19.799999237060547D), Unit.Cm(4.5999999046325684D));
            pbLeftSide.Sizing = ImageSizeMode.ScaleProportional;
            pbLeftSide.Value = "";
            pictureBox13.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(0.25899991393089294D));
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new SizeU(Unit.Cm(1.1000000238418579D), Unit.Cm(1.1000000238418579D));
            pictureBox13.Sizing = ImageSizeMode.ScaleProportional;
            textBox33.Location = new PointU(Unit.Cm(10.199999809265137D), Unit.Cm(4.8000001907348633D));
            textBox33.Name = "textBox33";
            textBox33.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox33.Value = "G";
            pbRightSide.Location = new PointU(Unit.Cm(0.60000002384185791D), Unit.Cm(7.3000001907348633D));
            pbRightSide.Name = "pbRightSide";
            pbRightSide.Size = new SizeU(Unit.Cm(19.758999824523926D), Unit.Cm(4.5999999046325684D));
            pbRightSide.Sizing = ImageSizeMode.ScaleProportional;
            pbRightSide.Value = "";
            textBox34.Location = new PointU(Unit.Cm(10.199999809265137D), Unit.Cm(10.800000190734863D));
            textBox34.Name = "textBox34";
            textBox34.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox34.Value = "D";
            textBox40.Location = new PointU(Unit.Cm(8.0019998550415039D), Unit.Cm(12.199999809265137D));
            textBox40.Name = "textBox40";
            textBox40.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.59999949999999995D));
            textBox40.Value = "Hauteur (mm)";
            textBox36.Location = new PointU(Unit.Cm(8D), Unit.Cm(12.204000473022463D));
            textBox36.Name = "textBox36";
            textBox36.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox36.Value = "gauche";
            txtArchHeightR.Location = new PointU(Unit.Cm(12.015000343322754D), Unit.Cm(12.824D));
            txtArchHeightR.Name = "txtArchHeightR";
            txtArchHeightR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtArchHeightR.Value = "= Parameters.ArchHeightR.Value";
            txtArchHeightL.Location = new PointU(Unit.Cm(8.002D), Unit.Cm(12.819000244140625D));
            txtArchHeightL.Name = "txtArchHeightL";
            txtArchHeightL.Size = new SizeU(Unit.Cm(0.89699983596801758D), Unit.Cm(0.40000019073486345D));
            txtArchHeightL.Value = "= Parameters.ArchHeightL.Value";
            textBox35.Location = new PointU(Unit.Cm(11.946000099182129D), Unit.Cm(12.204000473022463D));
            textBox35.Name = "textBox35";
            textBox35.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox35.Value = "droit";
            textBox46.Location = new PointU(Unit.Cm(7.9959998130798349D), Unit.Cm(13.817000389099121D));
            textBox46.Name = "textBox46";
            textBox46.Size = new SizeU(Unit.Cm(4.9000000953674316D), Unit.Cm(0.59999949999999995D));
            textBox46.Value = "Angles (deg)";
            textBox45.Location = new PointU(Unit.Cm(7.9950003623962402D), Unit.Cm(13.817000389099121D));
            textBox45.Name = "textBox45";
            textBox45.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox45.Value = "gauche";
            txtAngleR.Location = new PointU(Unit.Cm(12.008999824523926D), Unit.Cm(14.440999984741213D));
            txtAngleR.Name = "txtAngleR";
            txtAngleR.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtAngleR.Value = "= Parameters.AngleR.Value";
            txtAngleL.Location = new PointU(Unit.Cm(8.0010004043579102D), Unit.Cm(14.435999870300293D));
            txtAngleL.Name = "txtAngleL";
            txtAngleL.Size = new SizeU(Unit.Cm(0.89199990034103394D), Unit.Cm(0.40000019073486345D));
            txtAngleL.Value = "= Parameters.AngleL.Value";
            textBox41.Location = new PointU(Unit.Cm(11.940000534057617D), Unit.Cm(13.817000389099121D));
            textBox41.Name = "textBox41";
            textBox41.Size = new SizeU(Unit.Cm(0.95599949359893799D), Unit.Cm(0.59999949999999995D));
            textBox41.Value = "droit";
            pictureBox15.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(16.531999588012695D));
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new SizeU(Unit.Cm(1.1000000238418579D), Unit.Cm(1.1000000238418579D));
            pictureBox15.Sizing = ImageSizeMode.ScaleProportional;
            textBox38.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(17.799999237060547D));
            textBox38.Name = "textBox38";
            textBox38.Size = new SizeU(Unit.Cm(6.5D), Unit.Cm(0.59999949999999995D));
            textBox38.Value = "Gauche";
            textBox43.Location = new PointU(Unit.Cm(13.899999618530273D), Unit.Cm(17.799999237060547D));
            textBox43.Name = "textBox43";
            textBox43.Size = new SizeU(Unit.Cm(6.5D), Unit.Cm(0.59999949999999995D));
            textBox43.Value = "Droit";
            txtLeftComment.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(18.399999618530273D));
            txtLeftComment.Name = "txtLeftComment";
            txtLeftComment.Size = new SizeU(Unit.Cm(6.5D), Unit.Cm(2.5999999046325684D));
            txtLeftComment.Value = "= Parameters.CommentLeft.Value";
            txtRightComment.Location = new PointU(Unit.Cm(13.899999618530273D), Unit.Cm(18.399999618530273D));
            txtRightComment.Name = "txtRightComment";
            txtRightComment.Size = new SizeU(Unit.Cm(6.5D), Unit.Cm(2.5999999046325684D));
            txtRightComment.Value = "= Parameters.CommentRight.Value";
            txtGlobalComment.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(22.699999809265137D));
            txtGlobalComment.Name = "txtGlobalComment";
            txtGlobalComment.Size = new SizeU(Unit.Cm(19.959D), Unit.Cm(4.0999999046325684D));
            txtGlobalComment.Value = "= Parameters.CommentGlobal.Value";
            textBox8.Location = new PointU(Unit.Cm(19.799999237060547D), Unit.Cm(27.159000396728516D));
            textBox8.Name = "textBox8";
            textBox8.Size = new SizeU(Unit.Cm(0.5589997172355652D), Unit.Cm(0.59999949999999995D));
            textBox8.Value = "3";
            textBox10.Location = new PointU(Unit.Cm(0.40000036358833313D), Unit.Cm(22.100000381469727D));
            textBox10.Name = "textBox10";
            textBox10.Size = new SizeU(Unit.Cm(3.7999999523162842D), Unit.Cm(0.59999949999999995D));
            textBox10.Value = "Commentaire globale";
            textBox12.Location = new PointU(Unit.Cm(13.5D), Unit.Cm(12.199999809265137D));
            textBox12.Name = "textBox12";
            textBox12.Size = new SizeU(Unit.Cm(6.9000000953674316D), Unit.Cm(0.59999949999999995D));
            textBox12.Value = "";
            pictureBox1.Location = new PointU(Unit.Cm(13.5D), Unit.Cm(12.899999618530273D));
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new SizeU(Unit.Cm(6.9000000953674316D), Unit.Cm(3.4000000953674316D));
            pictureBox1.Sizing = ImageSizeMode.ScaleProportional;
            pbRealSizeLeft.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
            pbRealSizeLeft.Name = "pbRealSizeLeft";
            pbRealSizeLeft.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.700000762939453D));
            pbRealSizeLeft.Sizing = ImageSizeMode.Center;
            pbRealSizeRight.Location = new PointU(Unit.Cm(0D), Unit.Cm(29.700000762939453D));
            pbRealSizeRight.Name = "pbRealSizeRight";
            pbRealSizeRight.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.700000762939453D));
            pbRealSizeRight.Sizing = ImageSizeMode.Center;
            pbRealSizeLeft2.Location = new PointU(Unit.Cm(0D), Unit.Cm(59.400001525878906D));
            pbRealSizeLeft2.Name = "pbRealSizeLeft2";
            pbRealSizeLeft2.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.700000762939453D));
            pbRealSizeLeft2.Sizing = ImageSizeMode.Center;
            pbRealSizeRight2.Location = new PointU(Unit.Cm(0D), Unit.Cm(89.10000228881836D));
            pbRealSizeRight2.Name = "pbRealSizeRight2";
            pbRealSizeRight2.Size = new SizeU(Unit.Cm(21D), Unit.Cm(29.700000762939453D));
            pbRealSizeRight2.Sizing = ImageSizeMode.Center;
            detail.Height = Unit.Cm(118.80000305175781D);
            detail.Items.AddRange(new ReportItemBase[] {
            pbRealSizeLeft,
            pbRealSizeRight,
            pbRealSizeLeft2,
            pbRealSizeRight2});
            detail.Name = "detail";
            textBox7.Location = new PointU(Unit.Cm(13.45D), Unit.Cm(2.8410000801086426D));
            textBox7.Name = "textBox7";
            textBox7.Size = new SizeU(Unit.Cm(7D), Unit.Cm(0.40000019073486345D));
            textBox7.Value = "= Parameters.Email.Value";
            textBox2.Location = new PointU(Unit.Cm(15.25D), Unit.Cm(2.3409998416900635D));
            textBox2.Name = "textBox2";
            textBox2.Size = new SizeU(Unit.Cm(3D), Unit.Cm(0.5D));
            textBox2.Value = "= Parameters.Mobile.Value";
            textBox4.Location = new PointU(Unit.Cm(13.45D), Unit.Cm(2.3409998416900635D));
            textBox4.Name = "textBox4";
            textBox4.Size = new SizeU(Unit.Cm(1.6000000238418579D), Unit.Cm(0.5D));
            textBox4.Value = "Portable :";
            txtTel.Location = new PointU(Unit.Cm(15.25D), Unit.Cm(1.8410002708435059D));
            txtTel.Name = "txtTel";
            txtTel.Size = new SizeU(Unit.Cm(3D), Unit.Cm(0.5D));
            txtTel.Value = "= Parameters.Phone.Value";
            textBox1.Location = new PointU(Unit.Cm(13.45D), Unit.Cm(1.8410002708435059D));
            textBox1.Name = "textBox1";
            textBox1.Size = new SizeU(Unit.Cm(1.6000000238418579D), Unit.Cm(0.5D));
            textBox1.Value = "Tél:";
            pictureBox3.Location = new PointU(Unit.Cm(11.949999809265137D), Unit.Cm(1.899999976158142D));
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new SizeU(Unit.Cm(1.2000000476837158D), Unit.Cm(1.2000000476837158D));
            pictureBox3.Sizing = ImageSizeMode.ScaleProportional;
            txtAddress.Location = new PointU(Unit.Cm(13.45D), Unit.Cm(0.24099999666213987D));
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new SizeU(Unit.Cm(4.7999997138977051D), Unit.Cm(0.89999980354309082D));
            txtAddress.Value = "= Parameters.Address.Value";
            pictureBox2.Location = new PointU(Unit.Cm(11.949999809265137D), Unit.Cm(0.24099999666213987D));
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new SizeU(Unit.Cm(1.2000000476837158D), Unit.Cm(1.2000000476837158D));
            pictureBox2.Sizing = ImageSizeMode.ScaleProportional;
            txtClientName.Location = new PointU(Unit.Cm(3.8499999046325684D), Unit.Cm(1.6929999589920044D));
            txtClientName.Name = "txtClientName";
            txtClientName.Size = new SizeU(Unit.Cm(6.3000001907348633D), Unit.Cm(0.5D));
            txtClientName.Value = "= Parameters.ClientName.Value";
            txtClientCode.Location = new PointU(Unit.Cm(3.8499999046325684D), Unit.Cm(0.59300011396408081D));
            txtClientCode.Name = "txtClientCode";
            txtClientCode.Size = new SizeU(Unit.Cm(6.3000001907348633D), Unit.Cm(1.1000000238418579D));
            txtClientCode.Value = "= Parameters.ClientCode.Value";
            txtProfession.Location = new PointU(Unit.Cm(3.8499999046325684D), Unit.Cm(2.1930003166198731D));
            txtProfession.Name = "txtProfession";
            txtProfession.Size = new SizeU(Unit.Cm(6.3000001907348633D), Unit.Cm(0.80000019073486328D));
            txtProfession.Value = "= Parameters.Profession.Value";
            pbLogo.Location = new PointU(Unit.Cm(0.85000008344650269D), Unit.Cm(0.1410000026226044D));
            pbLogo.Name = "pbLogo";
            pbLogo.Size = new SizeU(Unit.Cm(2.5999999046325684D), Unit.Cm(3D));
            pbLogo.Sizing = ImageSizeMode.ScaleProportional;
            this.DocumentName = "Compte rendu";
            group1.GroupFooter = groupFooterSection;
            group1.GroupHeader = groupHeaderSection;
            group1.Groupings.Add(new Grouping(null));
            group1.Name = "group";
            group2.GroupFooter = groupFooterSection1;
            group2.GroupHeader = groupHeaderSection1;
            group2.Groupings.Add(new Grouping(null));
            group2.Name = "group1";
            group3.GroupFooter = groupFooterSection2;
            group3.GroupHeader = groupHeaderSection2;
            group3.Groupings.Add(new Grouping(null));
            group3.Name = "group2";
            this.Groups.AddRange(new Group[] {
            group1,
            group2,
            group3});
            this.Items.AddRange(new ReportItemBase[] {
            groupHeaderSection,
            groupFooterSection,
            groupHeaderSection1,
            groupFooterSection1,
            groupHeaderSection2,
            groupFooterSection2,
            detail});
            this.Name = "CompteRendu";
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(0D), Unit.Mm(0D), Unit.Mm(0D), Unit.Mm(0D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "ClientCode";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "ClientName";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "Address";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "Phone";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "Mobile";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "Email";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "FirstName";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "LastName";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "BirthDate";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "AnalyseDate";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "Gender";
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "ShoeSize";
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "FootLengthL";
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "FootLengthR";
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "ArchLengthL";
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "ArchLengthR";
            reportParameter17.AllowNull = true;
            reportParameter17.Name = "M1LengthL";
            reportParameter18.AllowNull = true;
            reportParameter18.Name = "M1LengthR";
            reportParameter19.AllowNull = true;
            reportParameter19.Name = "M5LengthL";
            reportParameter20.AllowNull = true;
            reportParameter20.Name = "M5LengthR";
            reportParameter21.AllowNull = true;
            reportParameter21.Name = "HeelCenterLengthL";
            reportParameter22.AllowNull = true;
            reportParameter22.Name = "HeelCenterLengthR";
            reportParameter23.AllowNull = true;
            reportParameter23.Name = "ArchLatLengthL";
            reportParameter24.AllowNull = true;
            reportParameter24.Name = "ArchLatLengthR";
            reportParameter25.AllowNull = true;
            reportParameter25.Name = "ArchMedLengthL";
            reportParameter26.AllowNull = true;
            reportParameter26.Name = "ArchMedLengthR";
            reportParameter27.AllowNull = true;
            reportParameter27.Name = "FrontFootWidthL";
            reportParameter28.AllowNull = true;
            reportParameter28.Name = "FrontFootWidthR";
            reportParameter29.AllowNull = true;
            reportParameter29.Name = "HeelWidthL";
            reportParameter30.AllowNull = true;
            reportParameter30.Name = "HeelWidthR";
            reportParameter31.AllowNull = true;
            reportParameter31.Name = "MiddleFootWidthL";
            reportParameter32.AllowNull = true;
            reportParameter32.Name = "MiddleFootWidthR";
            reportParameter33.AllowNull = true;
            reportParameter33.Name = "M1M5WidthL";
            reportParameter34.AllowNull = true;
            reportParameter34.Name = "M1M5WidthR";
            reportParameter35.AllowNull = true;
            reportParameter35.Name = "ArchWidthL";
            reportParameter36.AllowNull = true;
            reportParameter36.Name = "ArchWidthR";
            reportParameter37.AllowNull = true;
            reportParameter37.Name = "ArchHeightL";
            reportParameter38.AllowNull = true;
            reportParameter38.Name = "ArchHeightR";
            reportParameter39.AllowNull = true;
            reportParameter39.Name = "AngleL";
            reportParameter40.AllowNull = true;
            reportParameter40.Name = "AngleR";
            reportParameter41.AllowNull = true;
            reportParameter41.Name = "CommentLeft";
            reportParameter42.AllowNull = true;
            reportParameter42.Name = "CommentRight";
            reportParameter43.AllowNull = true;
            reportParameter43.Name = "CommentGlobal";
            reportParameter44.AllowNull = true;
            reportParameter44.Name = "Profession";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.ReportParameters.Add(reportParameter10);
            this.ReportParameters.Add(reportParameter11);
            this.ReportParameters.Add(reportParameter12);
            this.ReportParameters.Add(reportParameter13);
            this.ReportParameters.Add(reportParameter14);
            this.ReportParameters.Add(reportParameter15);
            this.ReportParameters.Add(reportParameter16);
            this.ReportParameters.Add(reportParameter17);
            this.ReportParameters.Add(reportParameter18);
            this.ReportParameters.Add(reportParameter19);
            this.ReportParameters.Add(reportParameter20);
            this.ReportParameters.Add(reportParameter21);
            this.ReportParameters.Add(reportParameter22);
            this.ReportParameters.Add(reportParameter23);
            this.ReportParameters.Add(reportParameter24);
            this.ReportParameters.Add(reportParameter25);
            this.ReportParameters.Add(reportParameter26);
            this.ReportParameters.Add(reportParameter27);
            this.ReportParameters.Add(reportParameter28);
            this.ReportParameters.Add(reportParameter29);
            this.ReportParameters.Add(reportParameter30);
            this.ReportParameters.Add(reportParameter31);
            this.ReportParameters.Add(reportParameter32);
            this.ReportParameters.Add(reportParameter33);
            this.ReportParameters.Add(reportParameter34);
            this.ReportParameters.Add(reportParameter35);
            this.ReportParameters.Add(reportParameter36);
            this.ReportParameters.Add(reportParameter37);
            this.ReportParameters.Add(reportParameter38);
            this.ReportParameters.Add(reportParameter39);
            this.ReportParameters.Add(reportParameter40);
            this.ReportParameters.Add(reportParameter41);
            this.ReportParameters.Add(reportParameter42);
            this.ReportParameters.Add(reportParameter43);
            this.ReportParameters.Add(reportParameter44);
            this.Width = Unit.Cm(21D);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
