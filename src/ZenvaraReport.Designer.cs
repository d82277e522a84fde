namespace ReportLibrary
{
    public partial class ZenvaraReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// Each null-grouped group prints its header once, as one page, in Groups order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvaraReport));
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group2 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group3 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group4 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group5 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group6 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group7 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter10 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter11 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter12 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter13 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter14 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter15 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter16 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter17 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter18 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter19 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter20 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter21 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter22 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter23 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter24 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter25 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter26 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter27 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter28 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter29 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter30 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter31 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter32 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter33 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter34 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter35 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter36 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter37 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter38 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter39 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter40 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter41 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter42 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter43 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter44 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            textBox26 = new Telerik.Reporting.TextBox();
            pictureBox4 = new Telerik.Reporting.PictureBox();
            txtLastName = new Telerik.Reporting.TextBox();
            textBox3 = new Telerik.Reporting.TextBox();
            textBox6 = new Telerik.Reporting.TextBox();
            textBox5 = new Telerik.Reporting.TextBox();
            txtAnalyseDate = new Telerik.Reporting.TextBox();
            textBox9 = new Telerik.Reporting.TextBox();
            txtFirstName = new Telerik.Reporting.TextBox();
            textBox11 = new Telerik.Reporting.TextBox();
            txtBirthDate = new Telerik.Reporting.TextBox();
            textBox15 = new Telerik.Reporting.TextBox();
            txtGender = new Telerik.Reporting.TextBox();
            textBox13 = new Telerik.Reporting.TextBox();
            txtShoeSize = new Telerik.Reporting.TextBox();
            textBox19 = new Telerik.Reporting.TextBox();
            pictureBox5 = new Telerik.Reporting.PictureBox();
            pbRight = new Telerik.Reporting.PictureBox();
            pbLeft = new Telerik.Reporting.PictureBox();
            textBox17 = new Telerik.Reporting.TextBox();
            textBox16 = new Telerik.Reporting.TextBox();
            textBox18 = new Telerik.Reporting.TextBox();
            groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            textBox21 = new Telerik.Reporting.TextBox();
            textBox20 = new Telerik.Reporting.TextBox();
            textBox27 = new Telerik.Reporting.TextBox();
            pbRightHeel = new Telerik.Reporting.PictureBox();
            pictureBox8 = new Telerik.Reporting.PictureBox();
            pbLeftHeel = new Telerik.Reporting.PictureBox();
            pictureBox9 = new Telerik.Reporting.PictureBox();
            textBox22 = new Telerik.Reporting.TextBox();
            pbRightPrint = new Telerik.Reporting.PictureBox();
            pbLeftPrint = new Telerik.Reporting.PictureBox();
            textBox23 = new Telerik.Reporting.TextBox();
            textBox24 = new Telerik.Reporting.TextBox();
            textBox25 = new Telerik.Reporting.TextBox();
            textBox28 = new Telerik.Reporting.TextBox();
            textBox30 = new Telerik.Reporting.TextBox();
            textBox29 = new Telerik.Reporting.TextBox();
            textBox31 = new Telerik.Reporting.TextBox();
            txtFootLengthL = new Telerik.Reporting.TextBox();
            txtFootLengthR = new Telerik.Reporting.TextBox();
            txtArchLengthL = new Telerik.Reporting.TextBox();
            txtArchLengthR = new Telerik.Reporting.TextBox();
            txtM1LegnthL = new Telerik.Reporting.TextBox();
            txtM1LengthR = new Telerik.Reporting.TextBox();
            txtM5LengthL = new Telerik.Reporting.TextBox();
            txtM5LengthR = new Telerik.Reporting.TextBox();
            txtHeelLengthL = new Telerik.Reporting.TextBox();
            txtHeelLengthR = new Telerik.Reporting.TextBox();
            txtArchLatLengthL = new Telerik.Reporting.TextBox();
            txtArchLatLengthR = new Telerik.Reporting.TextBox();
            txtArchMedLengthL = new Telerik.Reporting.TextBox();
            txtArchMedLengthR = new Telerik.Reporting.TextBox();
            textBox61 = new Telerik.Reporting.TextBox();
            textBox60 = new Telerik.Reporting.TextBox();
            textBox59 = new Telerik.Reporting.TextBox();
            textBox58 = new Telerik.Reporting.TextBox();
            textBox57 = new Telerik.Reporting.TextBox();
            textBox56 = new Telerik.Reporting.TextBox();
            txtFrontFootWidthL = new Telerik.Reporting.TextBox();
            txtFrontFootWidthR = new Telerik.Reporting.TextBox();
            txtHeelWidthL = new Telerik.Reporting.TextBox();
            txtHeelWidthR = new Telerik.Reporting.TextBox();
            txtMiddleFootWidthL = new Telerik.Reporting.TextBox();
            txtMiddleFootWidthR = new Telerik.Reporting.TextBox();
            txtM1M5WidthL = new Telerik.Reporting.TextBox();
            txtM1M5WidthR = new Telerik.Reporting.TextBox();
            txtArchWidthL = new Telerik.Reporting.TextBox();
            txtArchWidthR = new Telerik.Reporting.TextBox();
            textBox62 = new Telerik.Reporting.TextBox();
            textBox63 = new Telerik.Reporting.TextBox();
            textBox65 = new Telerik.Reporting.TextBox();
            textBox64 = new Telerik.Reporting.TextBox();
            groupFooterSection2 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection2 = new Telerik.Reporting.GroupHeaderSection();
            textBox37 = new Telerik.Reporting.TextBox();
            textBox32 = new Telerik.Reporting.TextBox();
            textBox39 = new Telerik.Reporting.TextBox();
            textBox42 = new Telerik.Reporting.TextBox();
            pbLeftSide = new Telerik.Reporting.PictureBox();
            pictureBox13 = new Telerik.Reporting.PictureBox();
            textBox33 = new Telerik.Reporting.TextBox();
            pbRightSide = new Telerik.Reporting.PictureBox();
            textBox34 = new Telerik.Reporting.TextBox();
            textBox40 = new Telerik.Reporting.TextBox();
            textBox36 = new Telerik.Reporting.TextBox();
            txtArchHeightR = new Telerik.Reporting.TextBox();
            txtArchHeightL = new Telerik.Reporting.TextBox();
            textBox35 = new Telerik.Reporting.TextBox();
            textBox46 = new Telerik.Reporting.TextBox();
            textBox45 = new Telerik.Reporting.TextBox();
            txtAngleR = new Telerik.Reporting.TextBox();
            txtAngleL = new Telerik.Reporting.TextBox();
            textBox41 = new Telerik.Reporting.TextBox();
            pictureBox15 = new Telerik.Reporting.PictureBox();
            textBox38 = new Telerik.Reporting.TextBox();
            textBox43 = new Telerik.Reporting.TextBox();
            txtLeftComment = new Telerik.Reporting.TextBox();
            txtRightComment = new Telerik.Reporting.TextBox();
            txtGlobalComment = new Telerik.Reporting.TextBox();
            textBox8 = new Telerik.Reporting.TextBox();
            textBox10 = new Telerik.Reporting.TextBox();
            groupFooterSection3 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection3 = new Telerik.Reporting.GroupHeaderSection();
            pbRealSizeLeft = new Telerik.Reporting.PictureBox();
            groupFooterSection4 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection4 = new Telerik.Reporting.GroupHeaderSection();
            pbRealSizeRight = new Telerik.Reporting.PictureBox();
            groupFooterSection5 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection5 = new Telerik.Reporting.GroupHeaderSection();
            pbRealSizeLeft2 = new Telerik.Reporting.PictureBox();
            groupFooterSection6 = new Telerik.Reporting.GroupFooterSection();
            groupHeaderSection6 = new Telerik.Reporting.GroupHeaderSection();
            pbRealSizeRight2 = new Telerik.Reporting.PictureBox();
            detail = new Telerik.Reporting.DetailSection();
            pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            textBox14 = new Telerik.Reporting.TextBox();
            textBox7 = new Telerik.Reporting.TextBox();
            textBox2 = new Telerik.Reporting.TextBox();
            textBox4 = new Telerik.Reporting.TextBox();
            txtTel = new Telerik.Reporting.TextBox();
            textBox1 = new Telerik.Reporting.TextBox();
            pictureBox3 = new Telerik.Reporting.PictureBox();
            txtAddress = new Telerik.Reporting.TextBox();
            pictureBox2 = new Telerik.Reporting.PictureBox();
            txtClientName = new Telerik.Reporting.TextBox();
            txtClientCode = new Telerik.Reporting.TextBox();
            txtProfession = new Telerik.Reporting.TextBox();
            pbLogo = new Telerik.Reporting.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection.Name = "groupFooterSection";
            groupFooterSection.Style.Visible = false;
            // 
            // groupHeaderSection
            // 
            groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(29.041000366210938D);
            groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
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
            textBox14,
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
            groupHeaderSection.PageBreak = Telerik.Reporting.PageBreak.After;
            // 
            // textBox26
            // 
            textBox26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(9.4410000000000007D));
            textBox26.Name = "textBox26";
            textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.1589999999999998D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox26.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox26.Style.Color = System.Drawing.Color.Black;
            textBox26.Style.Font.Bold = true;
            textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox26.Style.LineColor = System.Drawing.Color.White;
            textBox26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            textBox26.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox26.Value = "RÉSULTATS :";
            // 
            // pictureBox4
            // 
            pictureBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.80000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(6.1090002059936523D));
            pictureBox4.MimeType = "image/png";
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2999999523162842D), Telerik.Reporting.Drawing.Unit.Cm(2.1819999217987061D));
            pictureBox4.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox4.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            pictureBox4.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D);
            pictureBox4.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D);
            pictureBox4.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.69999995231628418D);
            pictureBox4.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D);
            pictureBox4.Value = resources.GetObject("pictureBox4.Value");
            // 
            // txtLastName
            // 
            txtLastName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.3000011444091797D), Telerik.Reporting.Drawing.Unit.Cm(6.1500000953674316D));
            txtLastName.Name = "txtLastName";
            txtLastName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6740000247955322D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtLastName.Style.Font.Name = "Calibri";
            txtLastName.Value = "= Parameters.LastName.Value"; 
            textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000000000001D), Telerik.Reporting.Drawing.Unit.Cm(4.5089998245239258D));
            textBox3.Name = "textBox3";
            textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.641000509262085D));
            textBox3.Style.Font.Bold = true;
            textBox3.Style.Font.Name = "Calibri";
            textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox3.Value = "RAPPORT D\'ANALYSE PODALE SUR SCANNER 3D";
            textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(6.1500000953674316D));
            textBox6.Name = "textBox6";
            textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9739999771118164D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox6.Style.Font.Bold = true;
            textBox6.Style.Font.Name = "Calibri";
            textBox6.Value = "Nom :";
            textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.359D), Telerik.Reporting.Drawing.Unit.Cm(5.2089996337890625D));
            textBox5.Name = "textBox5";
            textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox5.Style.Font.Bold = true;
            textBox5.Style.Font.Name = "Calibri";
            textBox5.Value = "Date d\'analyse :";
            txtAnalyseDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(5.2089996337890625D));
            txtAnalyseDate.Name = "txtAnalyseDate";
            txtAnalyseDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtAnalyseDate.Style.Font.Name = "Calibri";
            txtAnalyseDate.Value = "= Parameters.AnalyseDate.Value";
            textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(6.9170000553131104D));
            textBox9.Name = "textBox9";
            textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9739999771118164D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox9.Style.Font.Bold = true;
            textBox9.Style.Font.Name = "Calibri";
            textBox9.Value = "Prénom :";
            txtFirstName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.3000011444091797D), Telerik.Reporting.Drawing.Unit.Cm(6.9170000553131104D));
            txtFirstName.Name = "txtFirstName";
            txtFirstName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6740000247955322D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtFirstName.Style.Font.Name = "Calibri";
            txtFirstName.Value = "= Parameters.FirstName.Value";
            textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(7.6909999847412109D));
            textBox11.Name = "textBox11";
            textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9739999771118164D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox11.Style.Font.Bold = true;
            textBox11.Style.Font.Name = "Calibri";
            textBox11.Value = "Date de naissance :";
            txtBirthDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.3000011444091797D), Telerik.Reporting.Drawing.Unit.Cm(7.6909999847412109D));
            txtBirthDate.Name = "txtBirthDate";
            txtBirthDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6740000247955322D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtBirthDate.Style.Font.Name = "Calibri";
            txtBirthDate.Value = "= Parameters.BirthDate.Value";
            textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.200000762939453D), Telerik.Reporting.Drawing.Unit.Cm(6.1500000953674316D));
            textBox15.Name = "textBox15";
            textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox15.Style.Font.Bold = true;
            textBox15.Style.Font.Name = "Calibri";
            textBox15.Value = "Sexe :";
            txtGender.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(6.1500000953674316D));
            txtGender.Name = "txtGender";
            txtGender.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.96699959039688111D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtGender.Style.Font.Name = "Calibri";
            txtGender.Value = "= Parameters.Gender.Value";
            textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.200000762939453D), Telerik.Reporting.Drawing.Unit.Cm(6.9829998016357422D));
            textBox13.Name = "textBox13";
            textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox13.Style.Font.Bold = true;
            textBox13.Style.Font.Name = "Calibri";
            textBox13.Value = "Pointure :";
            txtShoeSize.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(6.9829998016357422D));
            txtShoeSize.Name = "txtShoeSize";
            txtShoeSize.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.96699959039688111D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            txtShoeSize.Style.Font.Name = "Calibri";
            txtShoeSize.Value = "= Parameters.ShoeSize.Value";
            textBox19.Angle = 270D;
            textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.5D), Telerik.Reporting.Drawing.Unit.Cm(6.1089997291564941D));
            textBox19.Name = "textBox19";
            textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D), Telerik.Reporting.Drawing.Unit.Cm(2.1800000667572021D));
            textBox19.Style.Font.Bold = true;
            textBox19.Style.Font.Name = "Calibri";
            textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            textBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox19.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox19.Value = "PATIENT";
            pictureBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D), Telerik.Reporting.Drawing.Unit.Cm(9.2080001831054688D));
            pictureBox5.MimeType = "image/png";
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            pictureBox5.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox5.Value = resources.GetObject("pictureBox5.Value");
            pbRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.46099999547004709D), Telerik.Reporting.Drawing.Unit.Cm(10.408999443054199D));
            pbRight.MimeType = "";
            pbRight.Name = "pbRight";
            pbRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.8999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(16.100000381469727D));
            pbRight.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbRight.Value = "";
            pbLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(10.408999443054199D));
            pbLeft.MimeType = "";
            pbLeft.Name = "pbLeft";
            pbLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.8999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(16.100000381469727D));
            pbLeft.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbLeft.Value = "";
            textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(26.808999061584473D));
            textBox17.Name = "textBox17";
            textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox17.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox17.Style.Color = System.Drawing.Color.Black;
            textBox17.Style.Font.Bold = true;
            textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox17.Value = "G";
            textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.6999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(26.808999061584473D));
            textBox16.Name = "textBox16";
            textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox16.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox16.Style.Color = System.Drawing.Color.Black;
            textBox16.Style.Font.Bold = true;
            textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox16.Value = "D";
            textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(28.257D));
            textBox18.Name = "textBox18";
            textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox18.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox18.Style.Color = System.Drawing.Color.Black;
            textBox18.Style.Font.Bold = false;
            textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox18.Value = "1";
            groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection1.Name = "groupFooterSection1";
            groupFooterSection1.Style.Visible = false;
            // 
            // groupHeaderSection1
            // 
            groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(29.100000381469727D);
            groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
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
            groupHeaderSection1.PageBreak = Telerik.Reporting.PageBreak.After;
            // 
            // textBox21
            // 
            textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(13.323999404907227D));
            textBox21.Name = "textBox21";
            textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox21.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox21.Style.Color = System.Drawing.Color.Black;
            textBox21.Style.Font.Bold = true;
            textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox21.Value = "MESURES de LONGUEURS et LARGEURS :";
            textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.41699999570846558D));
            textBox20.Name = "textBox20";
            textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox20.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox20.Style.Color = System.Drawing.Color.Black;
            textBox20.Style.Font.Bold = true;
            textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox20.Value = "VUES DORSALES :";
            textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(17.556999206542969D));
            textBox27.Name = "textBox27";
            textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.8999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox27.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox27.Style.Color = System.Drawing.Color.Black;
            textBox27.Style.Font.Bold = false;
            textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox27.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox27.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox27.Value = "M5";
            pbRightHeel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.425000190734863D), Telerik.Reporting.Drawing.Unit.Cm(2.2239999771118164D));
            pbRightHeel.MimeType = "";
            pbRightHeel.Name = "pbRightHeel";
            pbRightHeel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6D), Telerik.Reporting.Drawing.Unit.Cm(8D));
            pbRightHeel.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbRightHeel.Value = "";
            pictureBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.39999979734420776D), Telerik.Reporting.Drawing.Unit.Cm(0.17499999701976776D));
            pictureBox8.MimeType = "image/png";
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            pictureBox8.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox8.Value = resources.GetObject("pictureBox8.Value");
            pbLeftHeel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.425000190734863D), Telerik.Reporting.Drawing.Unit.Cm(2.2239999771118164D));
            pbLeftHeel.MimeType = "";
            pbLeftHeel.Name = "pbLeftHeel";
            pbLeftHeel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6D), Telerik.Reporting.Drawing.Unit.Cm(8D));
            pbLeftHeel.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbLeftHeel.Value = "";
            pictureBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.39999979734420776D), Telerik.Reporting.Drawing.Unit.Cm(13.105999946594238D));
            pictureBox9.MimeType = "image/png";
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            pictureBox9.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox9.Value = resources.GetObject("pictureBox9.Value");
            textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(20.125D), Telerik.Reporting.Drawing.Unit.Cm(28.323999404907227D));
            textBox22.Name = "textBox22";
            textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox22.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox22.Style.Color = System.Drawing.Color.Black;
            textBox22.Style.Font.Bold = false;
            textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox22.Value = "2";
            pbRightPrint.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(14.359000205993652D));
            pbRightPrint.MimeType = "";
            pbRightPrint.Name = "pbRightPrint";
            pbRightPrint.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.5D), Telerik.Reporting.Drawing.Unit.Cm(11D));
            pbRightPrint.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbRightPrint.Value = "";
            pbLeftPrint.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(14.423999786376953D));
            pbLeftPrint.MimeType = "";
            pbLeftPrint.Name = "pbLeftPrint";
            pbLeftPrint.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.3880000114440918D), Telerik.Reporting.Drawing.Unit.Cm(11D));
            pbLeftPrint.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbLeftPrint.Value = "";
            textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(15.734999656677246D));
            textBox23.Name = "textBox23";
            textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox23.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox23.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            textBox23.Style.Color = System.Drawing.Color.Black;
            textBox23.Style.Font.Bold = false;
            textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox23.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox23.Value = "Longueur (mm)";
            textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(16.354000091552734D));
            textBox24.Name = "textBox24";
            textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox24.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox24.Style.Color = System.Drawing.Color.Black;
            textBox24.Style.Font.Bold = false;
            textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox24.Value = "Pied";
            textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(16.759998321533203D));
            textBox25.Name = "textBox25";
            textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.8999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox25.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox25.Style.Color = System.Drawing.Color.Black;
            textBox25.Style.Font.Bold = false;
            textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox25.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox25.Value = "Voûte";
            textBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(17.150999069213867D));
            textBox28.Name = "textBox28";
            textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox28.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox28.Style.Color = System.Drawing.Color.Black;
            textBox28.Style.Font.Bold = false;
            textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox28.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox28.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox28.Value = "M1";
            textBox30.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0069999694824219D), Telerik.Reporting.Drawing.Unit.Cm(17.95099983215332D));
            textBox30.Name = "textBox30";
            textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox30.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox30.Style.Color = System.Drawing.Color.Black;
            textBox30.Style.Font.Bold = false;
            textBox30.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox30.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox30.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox30.Value = "Centre talon";
            textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0049999237060547D), Telerik.Reporting.Drawing.Unit.Cm(18.357000350952148D));
            textBox29.Name = "textBox29";
            textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox29.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox29.Style.Color = System.Drawing.Color.Black;
            textBox29.Style.Font.Bold = false;
            textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox29.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox29.Value = "Voûte laterale";
            textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0049999237060547D), Telerik.Reporting.Drawing.Unit.Cm(18.756999969482422D));
            textBox31.Name = "textBox31";
            textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox31.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox31.Style.Color = System.Drawing.Color.Black;
            textBox31.Style.Font.Bold = false;
            textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox31.Value = "Voute médiane";
            txtFootLengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0069999694824219D), Telerik.Reporting.Drawing.Unit.Cm(16.354000091552734D));
            txtFootLengthL.Name = "txtFootLengthL";
            txtFootLengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtFootLengthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtFootLengthL.Style.Color = System.Drawing.Color.Black;
            txtFootLengthL.Style.Font.Bold = false;
            txtFootLengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtFootLengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtFootLengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtFootLengthL.Value = "= Parameters.FootLengthL.Value";
            txtFootLengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.015000343322754D), Telerik.Reporting.Drawing.Unit.Cm(16.359001159667969D));
            txtFootLengthR.Name = "txtFootLengthR";
            txtFootLengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtFootLengthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtFootLengthR.Style.Color = System.Drawing.Color.Black;
            txtFootLengthR.Style.Font.Bold = false;
            txtFootLengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtFootLengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtFootLengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtFootLengthR.Value = "= Parameters.FootLengthR.Value";
            txtArchLengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(16.750999450683594D));
            txtArchLengthL.Name = "txtArchLengthL";
            txtArchLengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchLengthL.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtArchLengthL.Style.Color = System.Drawing.Color.Black;
            txtArchLengthL.Style.Font.Bold = false;
            txtArchLengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchLengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchLengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchLengthL.Value = "= Parameters.ArchLengthL.Value";
            txtArchLengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.010000228881836D), Telerik.Reporting.Drawing.Unit.Cm(16.750999450683594D));
            txtArchLengthR.Name = "txtArchLengthR";
            txtArchLengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchLengthR.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtArchLengthR.Style.Color = System.Drawing.Color.Black;
            txtArchLengthR.Style.Font.Bold = false;
            txtArchLengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchLengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchLengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchLengthR.Value = "= Parameters.ArchLengthR.Value";
            txtM1LegnthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9979999065399172D), Telerik.Reporting.Drawing.Unit.Cm(17.154001235961914D));
            txtM1LegnthL.Name = "txtM1LegnthL";
            txtM1LegnthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM1LegnthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtM1LegnthL.Style.Color = System.Drawing.Color.Black;
            txtM1LegnthL.Style.Font.Bold = false;
            txtM1LegnthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM1LegnthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM1LegnthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM1LegnthL.Value = "= Parameters.M1LengthL.Value";
            txtM1LengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.007999420166016D), Telerik.Reporting.Drawing.Unit.Cm(17.151000976562502D));
            txtM1LengthR.Name = "txtM1LengthR";
            txtM1LengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM1LengthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtM1LengthR.Style.Color = System.Drawing.Color.Black;
            txtM1LengthR.Style.Font.Bold = false;
            txtM1LengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM1LengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM1LengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM1LengthR.Value = "= Parameters.M1LengthR.Value";
            txtM5LengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9979999065399172D), Telerik.Reporting.Drawing.Unit.Cm(17.559999465942383D));
            txtM5LengthL.Name = "txtM5LengthL";
            txtM5LengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM5LengthL.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtM5LengthL.Style.Color = System.Drawing.Color.Black;
            txtM5LengthL.Style.Font.Bold = false;
            txtM5LengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM5LengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM5LengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM5LengthL.Value = "= Parameters.M5LengthL.Value";
            txtM5LengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.008000373840332D), Telerik.Reporting.Drawing.Unit.Cm(17.556999206542969D));
            txtM5LengthR.Name = "txtM5LengthR";
            txtM5LengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM5LengthR.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtM5LengthR.Style.Color = System.Drawing.Color.Black;
            txtM5LengthR.Style.Font.Bold = false;
            txtM5LengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM5LengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM5LengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM5LengthR.Value = "= Parameters.M5LengthR.Value";
            txtHeelLengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0069999694824219D), Telerik.Reporting.Drawing.Unit.Cm(17.95099983215332D));
            txtHeelLengthL.Name = "txtHeelLengthL";
            txtHeelLengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtHeelLengthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtHeelLengthL.Style.Color = System.Drawing.Color.Black;
            txtHeelLengthL.Style.Font.Bold = false;
            txtHeelLengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtHeelLengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtHeelLengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtHeelLengthL.Value = "= Parameters.HeelCenterLengthL.Value";
            txtHeelLengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.017000198364258D), Telerik.Reporting.Drawing.Unit.Cm(17.971000671386719D));
            txtHeelLengthR.Name = "txtHeelLengthR";
            txtHeelLengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtHeelLengthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtHeelLengthR.Style.Color = System.Drawing.Color.Black;
            txtHeelLengthR.Style.Font.Bold = false;
            txtHeelLengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtHeelLengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtHeelLengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtHeelLengthR.Value = "= Parameters.HeelCenterLengthR.Value";
            txtArchLatLengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0039997100830078D), Telerik.Reporting.Drawing.Unit.Cm(18.363000869750977D));
            txtArchLatLengthL.Name = "txtArchLatLengthL";
            txtArchLatLengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchLatLengthL.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtArchLatLengthL.Style.Color = System.Drawing.Color.Black;
            txtArchLatLengthL.Style.Font.Bold = false;
            txtArchLatLengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchLatLengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchLatLengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchLatLengthL.Value = "= Parameters.ArchLatLengthL.Value";
            txtArchLatLengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.012000083923306D), Telerik.Reporting.Drawing.Unit.Cm(18.363000869750977D));
            txtArchLatLengthR.Name = "txtArchLatLengthR";
            txtArchLatLengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchLatLengthR.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtArchLatLengthR.Style.Color = System.Drawing.Color.Black;
            txtArchLatLengthR.Style.Font.Bold = false;
            txtArchLatLengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchLatLengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchLatLengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchLatLengthR.Value = "= Parameters.ArchLatLengthR.Value";
            txtArchMedLengthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(18.766000747680664D));
            txtArchMedLengthL.Name = "txtArchMedLengthL";
            txtArchMedLengthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchMedLengthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchMedLengthL.Style.Color = System.Drawing.Color.Black;
            txtArchMedLengthL.Style.Font.Bold = false;
            txtArchMedLengthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchMedLengthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchMedLengthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchMedLengthL.Value = "= Parameters.ArchMedLengthL.Value";
            txtArchMedLengthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.010000228881836D), Telerik.Reporting.Drawing.Unit.Cm(18.763000488281254D));
            txtArchMedLengthR.Name = "txtArchMedLengthR";
            txtArchMedLengthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchMedLengthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchMedLengthR.Style.Color = System.Drawing.Color.Black;
            txtArchMedLengthR.Style.Font.Bold = false;
            txtArchMedLengthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchMedLengthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchMedLengthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchMedLengthR.Value = "= Parameters.ArchMedLengthR.Value";
            textBox61.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0059995651245117D), Telerik.Reporting.Drawing.Unit.Cm(19.556999206542969D));
            textBox61.Name = "textBox61";
            textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox61.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox61.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            textBox61.Style.Color = System.Drawing.Color.Black;
            textBox61.Style.Font.Bold = false;
            textBox61.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox61.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox61.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox61.Value = "Largeur (mm)";
            textBox60.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0059995651245117D), Telerik.Reporting.Drawing.Unit.Cm(20.175999641418457D));
            textBox60.Name = "textBox60";
            textBox60.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox60.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox60.Style.Color = System.Drawing.Color.Black;
            textBox60.Style.Font.Bold = false;
            textBox60.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox60.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox60.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox60.Value = "Avant pied";
            textBox59.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0039997100830078D), Telerik.Reporting.Drawing.Unit.Cm(20.581999778747559D));
            textBox59.Name = "textBox59";
            textBox59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox59.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox59.Style.Color = System.Drawing.Color.Black;
            textBox59.Style.Font.Bold = false;
            textBox59.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox59.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox59.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox59.Value = "Talon";
            textBox58.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0059995651245117D), Telerik.Reporting.Drawing.Unit.Cm(20.972999572753906D));
            textBox58.Name = "textBox58";
            textBox58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox58.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox58.Style.Color = System.Drawing.Color.Black;
            textBox58.Style.Font.Bold = false;
            textBox58.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox58.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox58.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox58.Value = "Médio pied";
            textBox57.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0039997100830078D), Telerik.Reporting.Drawing.Unit.Cm(21.379000663757324D));
            textBox57.Name = "textBox57";
            textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox57.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox57.Style.Color = System.Drawing.Color.Black;
            textBox57.Style.Font.Bold = false;
            textBox57.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox57.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox57.Value = "M1-M5";
            textBox56.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0109996795654297D), Telerik.Reporting.Drawing.Unit.Cm(21.77299976348877D));
            textBox56.Name = "textBox56";
            textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox56.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox56.Style.Color = System.Drawing.Color.Black;
            textBox56.Style.Font.Bold = false;
            textBox56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox56.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox56.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox56.Value = "Voûte";
            txtFrontFootWidthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0109996795654297D), Telerik.Reporting.Drawing.Unit.Cm(20.176D));
            txtFrontFootWidthL.Name = "txtFrontFootWidthL";
            txtFrontFootWidthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtFrontFootWidthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtFrontFootWidthL.Style.Color = System.Drawing.Color.Black;
            txtFrontFootWidthL.Style.Font.Bold = false;
            txtFrontFootWidthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtFrontFootWidthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtFrontFootWidthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtFrontFootWidthL.Value = "= Parameters.FrontFootWidthL.Value";
            txtFrontFootWidthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.018999099731445D), Telerik.Reporting.Drawing.Unit.Cm(20.180999755859504D));
            txtFrontFootWidthR.Name = "txtFrontFootWidthR";
            txtFrontFootWidthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtFrontFootWidthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtFrontFootWidthR.Style.Color = System.Drawing.Color.Black;
            txtFrontFootWidthR.Style.Font.Bold = false;
            txtFrontFootWidthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtFrontFootWidthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtFrontFootWidthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtFrontFootWidthR.Value = "= Parameters.FrontFootWidthR.Value";
            txtHeelWidthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0059995651245117D), Telerik.Reporting.Drawing.Unit.Cm(20.573000907897949D));
            txtHeelWidthL.Name = "txtHeelWidthL";
            txtHeelWidthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtHeelWidthL.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtHeelWidthL.Style.Color = System.Drawing.Color.Black;
            txtHeelWidthL.Style.Font.Bold = false;
            txtHeelWidthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtHeelWidthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtHeelWidthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtHeelWidthL.Value = "= Parameters.HeelWidthL.Value";
            txtHeelWidthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.013999938964844D), Telerik.Reporting.Drawing.Unit.Cm(20.573000907897949D));
            txtHeelWidthR.Name = "txtHeelWidthR";
            txtHeelWidthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtHeelWidthR.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtHeelWidthR.Style.Color = System.Drawing.Color.Black;
            txtHeelWidthR.Style.Font.Bold = false;
            txtHeelWidthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtHeelWidthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtHeelWidthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtHeelWidthR.Value = "= Parameters.HeelWidthR.Value";
            txtMiddleFootWidthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(20.975999832153321D));
            txtMiddleFootWidthL.Name = "txtMiddleFootWidthL";
            txtMiddleFootWidthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtMiddleFootWidthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtMiddleFootWidthL.Style.Color = System.Drawing.Color.Black;
            txtMiddleFootWidthL.Style.Font.Bold = false;
            txtMiddleFootWidthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtMiddleFootWidthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtMiddleFootWidthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtMiddleFootWidthL.Value = "= Parameters.MiddleFootWidthL.Value";
            txtMiddleFootWidthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.011999888745119D), Telerik.Reporting.Drawing.Unit.Cm(20.973000392456056D));
            txtMiddleFootWidthR.Name = "txtMiddleFootWidthR";
            txtMiddleFootWidthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtMiddleFootWidthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtMiddleFootWidthR.Style.Color = System.Drawing.Color.Black;
            txtMiddleFootWidthR.Style.Font.Bold = false;
            txtMiddleFootWidthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtMiddleFootWidthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtMiddleFootWidthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtMiddleFootWidthR.Value = "= Parameters.MiddleFootWidthR.Value";
            txtM1M5WidthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(21.382000923156738D));
            txtM1M5WidthL.Name = "txtM1M5WidthL";
            txtM1M5WidthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM1M5WidthL.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtM1M5WidthL.Style.Color = System.Drawing.Color.Black;
            txtM1M5WidthL.Style.Font.Bold = false;
            txtM1M5WidthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM1M5WidthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM1M5WidthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM1M5WidthL.Value = "= Parameters.M1M5WidthL.Value";
            txtM1M5WidthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.011999888745119D), Telerik.Reporting.Drawing.Unit.Cm(21.37899971008301D));
            txtM1M5WidthR.Name = "txtM1M5WidthR";
            txtM1M5WidthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtM1M5WidthR.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtM1M5WidthR.Style.Color = System.Drawing.Color.Black;
            txtM1M5WidthR.Style.Font.Bold = false;
            txtM1M5WidthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtM1M5WidthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtM1M5WidthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtM1M5WidthR.Value = "= Parameters.M1M5WidthR.Value";
            txtArchWidthL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(21.77299976348877D));
            txtArchWidthL.Name = "txtArchWidthL";
            txtArchWidthL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchWidthL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchWidthL.Style.Color = System.Drawing.Color.Black;
            txtArchWidthL.Style.Font.Bold = false;
            txtArchWidthL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchWidthL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchWidthL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchWidthL.Value = "= Parameters.ArchWidthL.Value";
            txtArchWidthR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.020999908447266D), Telerik.Reporting.Drawing.Unit.Cm(21.79300003051758D));
            txtArchWidthR.Name = "txtArchWidthR";
            txtArchWidthR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchWidthR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchWidthR.Style.Color = System.Drawing.Color.Black;
            txtArchWidthR.Style.Font.Bold = false;
            txtArchWidthR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchWidthR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchWidthR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchWidthR.Value = "= Parameters.ArchWidthR.Value";
            textBox62.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9910001754760742D), Telerik.Reporting.Drawing.Unit.Cm(15.718000411987305D));
            textBox62.Name = "textBox62";
            textBox62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox62.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox62.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox62.Style.Color = System.Drawing.Color.Black;
            textBox62.Style.Font.Bold = false;
            textBox62.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox62.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox62.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox62.Value = "gauche";
            textBox63.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.946000099182129D), Telerik.Reporting.Drawing.Unit.Cm(15.718000411987305D));
            textBox63.Name = "textBox63";
            textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox63.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox63.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox63.Style.Color = System.Drawing.Color.Black;
            textBox63.Style.Font.Bold = false;
            textBox63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox63.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox63.Value = "droit";
            textBox65.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9910001754760742D), Telerik.Reporting.Drawing.Unit.Cm(19.542999267578126D));
            textBox65.Name = "textBox65";
            textBox65.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox65.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox65.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox65.Style.Color = System.Drawing.Color.Black;
            textBox65.Style.Font.Bold = false;
            textBox65.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox65.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox65.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox65.Value = "gauche";
            textBox64.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.946000099182129D), Telerik.Reporting.Drawing.Unit.Cm(19.542999267578126D));
            textBox64.Name = "textBox64";
            textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox64.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox64.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox64.Style.Color = System.Drawing.Color.Black;
            textBox64.Style.Font.Bold = false;
            textBox64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox64.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox64.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox64.Value = "droit";
            groupFooterSection2.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection2.Name = "groupFooterSection2";
            groupFooterSection2.Style.Visible = false;
            // 
            // groupHeaderSection2
            // 
            groupHeaderSection2.Height = Telerik.Reporting.Drawing.Unit.Cm(27.859001159667969D);
            groupHeaderSection2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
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
            textBox10});
            groupHeaderSection2.Name = "groupHeaderSection2";
            groupHeaderSection2.PageBreak = Telerik.Reporting.PageBreak.After;
            // 
            // textBox37
            // 
            textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(16.799999237060547D));
            textBox37.Name = "textBox37";
            textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox37.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox37.Style.Color = System.Drawing.Color.Black;
            textBox37.Style.Font.Bold = true;
            textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox37.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox37.Value = "COMMENTAIRES :";
            textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox32.Name = "textBox32";
            textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.6999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox32.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox32.Style.Color = System.Drawing.Color.Black;
            textBox32.Style.Font.Bold = true;
            textBox32.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            textBox32.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            textBox32.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox32.Value = "MESURES de HAUTEURS et ANGLES :";
            textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(12.819000244140625D));
            textBox39.Name = "textBox39";
            textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9070000648498535D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox39.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox39.Style.Color = System.Drawing.Color.Black;
            textBox39.Style.Font.Bold = false;
            textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox39.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox39.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox39.Value = "Voûte";
            textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(14.435000419616699D));
            textBox42.Name = "textBox42";
            textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox42.Style.BackgroundColor = System.Drawing.Color.Lavender;
            textBox42.Style.Color = System.Drawing.Color.Black;
            textBox42.Style.Font.Bold = false;
            textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox42.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox42.Value = "Gros orteil";
            pbLeftSide.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.60000002384185791D), Telerik.Reporting.Drawing.Unit.Cm(1.2999999523162842D));
            pbLeftSide.MimeType = "";
            pbLeftSide.Name = "pbLeftSide";
            pbLeftSide.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(4.5999999046325684D));
            pbLeftSide.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbLeftSide.Value = "";
            pictureBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(0.25899991393089294D));
            pictureBox13.MimeType = "image/png";
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            pictureBox13.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox13.Value = resources.GetObject("pictureBox13.Value");
            textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(4.8000001907348633D));
            textBox33.Name = "textBox33";
            textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox33.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox33.Style.Color = System.Drawing.Color.Black;
            textBox33.Style.Font.Bold = false;
            textBox33.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox33.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox33.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox33.Value = "G";
            pbRightSide.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.60000002384185791D), Telerik.Reporting.Drawing.Unit.Cm(7.3000001907348633D));
            pbRightSide.MimeType = "";
            pbRightSide.Name = "pbRightSide";
            pbRightSide.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.758999824523926D), Telerik.Reporting.Drawing.Unit.Cm(4.5999999046325684D));
            pbRightSide.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbRightSide.Value = "";
            textBox34.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(10.800000190734863D));
            textBox34.Name = "textBox34";
            textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox34.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox34.Style.Color = System.Drawing.Color.Black;
            textBox34.Style.Font.Bold = false;
            textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox34.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox34.Value = "D";
            textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0019998550415039D), Telerik.Reporting.Drawing.Unit.Cm(12.199999809265137D));
            textBox40.Name = "textBox40";
            textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox40.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox40.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            textBox40.Style.Color = System.Drawing.Color.Black;
            textBox40.Style.Font.Bold = false;
            textBox40.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox40.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox40.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox40.Value = "Hauteur (mm)";
            textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(12.204000473022463D));
            textBox36.Name = "textBox36";
            textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox36.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox36.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox36.Style.Color = System.Drawing.Color.Black;
            textBox36.Style.Font.Bold = false;
            textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox36.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox36.Value = "gauche";
            txtArchHeightR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.015000343322754D), Telerik.Reporting.Drawing.Unit.Cm(12.824D));
            txtArchHeightR.Name = "txtArchHeightR";
            txtArchHeightR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchHeightR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchHeightR.Style.Color = System.Drawing.Color.Black;
            txtArchHeightR.Style.Font.Bold = false;
            txtArchHeightR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchHeightR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchHeightR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchHeightR.Value = "= Parameters.ArchHeightR.Value";
            txtArchHeightL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.002D), Telerik.Reporting.Drawing.Unit.Cm(12.819000244140625D));
            txtArchHeightL.Name = "txtArchHeightL";
            txtArchHeightL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89699983596801758D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtArchHeightL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtArchHeightL.Style.Color = System.Drawing.Color.Black;
            txtArchHeightL.Style.Font.Bold = false;
            txtArchHeightL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtArchHeightL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtArchHeightL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtArchHeightL.Value = "= Parameters.ArchHeightL.Value";
            textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.946000099182129D), Telerik.Reporting.Drawing.Unit.Cm(12.204000473022463D));
            textBox35.Name = "textBox35";
            textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox35.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox35.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox35.Style.Color = System.Drawing.Color.Black;
            textBox35.Style.Font.Bold = false;
            textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox35.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox35.Value = "droit";
            textBox46.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9959998130798349D), Telerik.Reporting.Drawing.Unit.Cm(13.817000389099121D));
            textBox46.Name = "textBox46";
            textBox46.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox46.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox46.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            textBox46.Style.Color = System.Drawing.Color.Black;
            textBox46.Style.Font.Bold = false;
            textBox46.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox46.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox46.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox46.Value = "Angles (deg)";
            textBox45.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.9950003623962402D), Telerik.Reporting.Drawing.Unit.Cm(13.817000389099121D));
            textBox45.Name = "textBox45";
            textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox45.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox45.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox45.Style.Color = System.Drawing.Color.Black;
            textBox45.Style.Font.Bold = false;
            textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox45.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox45.Value = "gauche";
            txtAngleR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.008999824523926D), Telerik.Reporting.Drawing.Unit.Cm(14.440999984741213D));
            txtAngleR.Name = "txtAngleR";
            txtAngleR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtAngleR.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtAngleR.Style.Color = System.Drawing.Color.Black;
            txtAngleR.Style.Font.Bold = false;
            txtAngleR.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtAngleR.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtAngleR.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtAngleR.Value = "= Parameters.AngleR.Value";
            txtAngleL.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.0010004043579102D), Telerik.Reporting.Drawing.Unit.Cm(14.435999870300293D));
            txtAngleL.Name = "txtAngleL";
            txtAngleL.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.89199990034103394D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            txtAngleL.Style.BackgroundColor = System.Drawing.Color.Lavender;
            txtAngleL.Style.Color = System.Drawing.Color.Black;
            txtAngleL.Style.Font.Bold = false;
            txtAngleL.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtAngleL.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtAngleL.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            txtAngleL.Value = "= Parameters.AngleL.Value";
            textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.940000534057617D), Telerik.Reporting.Drawing.Unit.Cm(13.817000389099121D));
            textBox41.Name = "textBox41";
            textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.95599949359893799D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox41.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox41.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox41.Style.Color = System.Drawing.Color.Black;
            textBox41.Style.Font.Bold = false;
            textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox41.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox41.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox41.Value = "droit";
            pictureBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(16.531999588012695D));
            pictureBox15.MimeType = "image/png";
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            pictureBox15.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox15.Value = resources.GetObject("pictureBox15.Value");
            textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(17.799999237060547D));
            textBox38.Name = "textBox38";
            textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.5D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox38.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox38.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox38.Style.Color = System.Drawing.Color.Black;
            textBox38.Style.Font.Bold = true;
            textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox38.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox38.Value = "Gauche";
            textBox43.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(17.799999237060547D));
            textBox43.Name = "textBox43";
            textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.5D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox43.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox43.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox43.Style.Color = System.Drawing.Color.Black;
            textBox43.Style.Font.Bold = true;
            textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox43.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox43.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox43.Value = "Droit";
            txtLeftComment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(18.399999618530273D));
            txtLeftComment.Name = "txtLeftComment";
            txtLeftComment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.5D), Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D));
            txtLeftComment.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtLeftComment.Style.BorderColor.Default = System.Drawing.SystemColors.Highlight;
            txtLeftComment.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtLeftComment.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtLeftComment.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            txtLeftComment.Style.Color = System.Drawing.Color.Black;
            txtLeftComment.Style.Font.Bold = false;
            txtLeftComment.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtLeftComment.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            txtLeftComment.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtLeftComment.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            txtLeftComment.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtLeftComment.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtLeftComment.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            txtLeftComment.Value = "= Parameters.CommentLeft.Value";
            txtRightComment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(18.399999618530273D));
            txtRightComment.Name = "txtRightComment";
            txtRightComment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.5D), Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D));
            txtRightComment.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtRightComment.Style.BorderColor.Default = System.Drawing.SystemColors.Highlight;
            txtRightComment.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtRightComment.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtRightComment.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            txtRightComment.Style.Color = System.Drawing.Color.Black;
            txtRightComment.Style.Font.Bold = false;
            txtRightComment.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtRightComment.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            txtRightComment.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtRightComment.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            txtRightComment.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtRightComment.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtRightComment.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            txtRightComment.Value = "= Parameters.CommentRight.Value";
            txtGlobalComment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(22.699999809265137D));
            txtGlobalComment.Name = "txtGlobalComment";
            txtGlobalComment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.959D), Telerik.Reporting.Drawing.Unit.Cm(4.0999999046325684D));
            txtGlobalComment.Style.BackgroundColor = System.Drawing.Color.Transparent;
            txtGlobalComment.Style.BorderColor.Default = System.Drawing.SystemColors.Highlight;
            txtGlobalComment.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtGlobalComment.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            txtGlobalComment.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            txtGlobalComment.Style.Color = System.Drawing.Color.Black;
            txtGlobalComment.Style.Font.Bold = false;
            txtGlobalComment.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            txtGlobalComment.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Solid;
            txtGlobalComment.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtGlobalComment.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            txtGlobalComment.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(3D);
            txtGlobalComment.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            txtGlobalComment.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            txtGlobalComment.Value = "= Parameters.CommentGlobal.Value";
            textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(27.159000396728516D));
            textBox8.Name = "textBox8";
            textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5589997172355652D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox8.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            textBox8.Style.Color = System.Drawing.Color.Black;
            textBox8.Style.Font.Bold = false;
            textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox8.Value = "3";
            textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000036358833313D), Telerik.Reporting.Drawing.Unit.Cm(22.100000381469727D));
            textBox10.Name = "textBox10";
            textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7999999523162842D), Telerik.Reporting.Drawing.Unit.Cm(0.59999949999999995D));
            textBox10.Style.BackgroundColor = System.Drawing.Color.Transparent;
            textBox10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox10.Style.Color = System.Drawing.Color.Black;
            textBox10.Style.Font.Bold = true;
            textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox10.Value = "Commentaire globale";
            // 
            // groupFooterSection3
            // 
            groupFooterSection3.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection3.Name = "groupFooterSection3";
            groupFooterSection3.Style.Visible = false;
            // 
            // groupHeaderSection3
            // 
            groupHeaderSection3.Height = Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D);
            groupHeaderSection3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            pbRealSizeLeft});
            groupHeaderSection3.Name = "groupHeaderSection3";
            pbRealSizeLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            pbRealSizeLeft.MimeType = "image/jpeg";
            pbRealSizeLeft.Name = "pbRealSizeLeft";
            pbRealSizeLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21D), Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D));
            pbRealSizeLeft.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbRealSizeLeft.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            pbRealSizeLeft.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            pbRealSizeLeft.Value = resources.GetObject("pbRealSizeLeft.Value");
            // 
            // groupFooterSection4
            // 
            groupFooterSection4.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection4.Name = "groupFooterSection4";
            groupFooterSection4.Style.Visible = false;
            // 
            // groupHeaderSection4
            // 
            groupHeaderSection4.Height = Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D);
            groupHeaderSection4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            pbRealSizeRight});
            groupHeaderSection4.Name = "groupHeaderSection4";
            pbRealSizeRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            pbRealSizeRight.MimeType = "image/jpeg";
            pbRealSizeRight.Name = "pbRealSizeRight";
            pbRealSizeRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21D), Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D));
            pbRealSizeRight.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbRealSizeRight.Value = resources.GetObject("pbRealSizeRight.Value");
            // 
            // groupFooterSection5
            // 
            groupFooterSection5.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection5.Name = "groupFooterSection5";
            groupFooterSection5.Style.Visible = false;
            // 
            // groupHeaderSection5
            // 
            groupHeaderSection5.Height = Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D);
            groupHeaderSection5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            pbRealSizeLeft2});
            groupHeaderSection5.Name = "groupHeaderSection5";
            pbRealSizeLeft2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            pbRealSizeLeft2.MimeType = "image/jpeg";
            pbRealSizeLeft2.Name = "pbRealSizeLeft2";
            pbRealSizeLeft2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21D), Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D));
            pbRealSizeLeft2.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbRealSizeLeft2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            pbRealSizeLeft2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            pbRealSizeLeft2.Value = resources.GetObject("pbRealSizeLeft2.Value");
            // 
            // groupFooterSection6
            // 
            groupFooterSection6.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            groupFooterSection6.Name = "groupFooterSection6";
            groupFooterSection6.Style.Visible = false;
            // 
            // groupHeaderSection6
            // 
            groupHeaderSection6.Height = Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D);
            groupHeaderSection6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            pbRealSizeRight2});
            groupHeaderSection6.Name = "groupHeaderSection6";
            pbRealSizeRight2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            pbRealSizeRight2.MimeType = "image/jpeg";
            pbRealSizeRight2.Name = "pbRealSizeRight2";
            pbRealSizeRight2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21D), Telerik.Reporting.Drawing.Unit.Cm(29.700000762939453D));
            pbRealSizeRight2.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Center;
            pbRealSizeRight2.Value = resources.GetObject("pbRealSizeRight2.Value");
            // 
            // detail
            // 
            detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            detail.Name = "detail";
            detail.Style.Visible = false;
            // 
            // pageFooterSection1
            // 
            pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.131999996304512D);
            pageFooterSection1.Name = "pageFooterSection1";
            pageFooterSection1.Style.Visible = false;
            textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            textBox14.Name = "textBox14";
            textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21D), Telerik.Reporting.Drawing.Unit.Cm(3.9500000476837158D));
            textBox14.Style.BackgroundColor = System.Drawing.Color.CornflowerBlue;
            textBox14.Style.Font.Bold = true;
            textBox14.Style.Font.Name = "Calibri";
            textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox14.Value = "";
            textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.45D), Telerik.Reporting.Drawing.Unit.Cm(2.8410000801086426D));
            textBox7.Name = "textBox7";
            textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7D), Telerik.Reporting.Drawing.Unit.Cm(0.40000019073486345D));
            textBox7.Style.Font.Bold = false;
            textBox7.Style.Font.Name = "Calibri";
            textBox7.Value = "= Parameters.Email.Value";
            textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.25D), Telerik.Reporting.Drawing.Unit.Cm(2.3409998416900635D));
            textBox2.Name = "textBox2";
            textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            textBox2.Style.Font.Bold = false;
            textBox2.Style.Font.Name = "Calibri";
            textBox2.Value = "= Parameters.Mobile.Value";
            textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.45D), Telerik.Reporting.Drawing.Unit.Cm(2.3409998416900635D));
            textBox4.Name = "textBox4";
            textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            textBox4.Style.Font.Bold = false;
            textBox4.Style.Font.Name = "Calibri";
            textBox4.Value = "Portable :";
            txtTel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.25D), Telerik.Reporting.Drawing.Unit.Cm(1.8410002708435059D));
            txtTel.Name = "txtTel";
            txtTel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            txtTel.Style.Font.Bold = false;
            txtTel.Style.Font.Name = "Calibri";
            txtTel.Value = "= Parameters.Phone.Value";
            textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.45D), Telerik.Reporting.Drawing.Unit.Cm(1.8410002708435059D));
            textBox1.Name = "textBox1";
            textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6000000238418579D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            textBox1.Style.Font.Bold = false;
            textBox1.Style.Font.Name = "Calibri";
            textBox1.Value = "Tél:";
            pictureBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.949999809265137D), Telerik.Reporting.Drawing.Unit.Cm(1.899999976158142D));
            pictureBox3.MimeType = "image/png";
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            pictureBox3.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox3.Value = resources.GetObject("pictureBox3.Value");
            txtAddress.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.45D), Telerik.Reporting.Drawing.Unit.Cm(0.24099999666213987D));
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.7999997138977051D), Telerik.Reporting.Drawing.Unit.Cm(0.89999980354309082D));
            txtAddress.Style.Font.Bold = false;
            txtAddress.Style.Font.Name = "Calibri";
            txtAddress.Value = "= Parameters.Address.Value";
            pictureBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.949999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.24099999666213987D));
            pictureBox2.MimeType = "image/png";
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            pictureBox2.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pictureBox2.Value = resources.GetObject("pictureBox2.Value");
            txtClientName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8499999046325684D), Telerik.Reporting.Drawing.Unit.Cm(1.6929999589920044D));
            txtClientName.Name = "txtClientName";
            txtClientName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            txtClientName.Style.Font.Bold = true;
            txtClientName.Style.Font.Name = "Calibri";
            txtClientName.Value = "= Parameters.ClientName.Value";
            txtClientCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8499999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.59300011396408081D));
            txtClientCode.Name = "txtClientCode";
            txtClientCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
            txtClientCode.Style.Font.Bold = true;
            txtClientCode.Style.Font.Name = "Calibri";
            txtClientCode.Value = "= Parameters.ClientCode.Value";
            txtProfession.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8499999046325684D), Telerik.Reporting.Drawing.Unit.Cm(2.1930003166198731D));
            txtProfession.Name = "txtProfession";
            txtProfession.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.80000019073486328D));
            txtProfession.Style.Font.Name = "Calibri";
            txtProfession.Value = "= Parameters.Profession.Value";
            pbLogo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.85000008344650269D), Telerik.Reporting.Drawing.Unit.Cm(0.1410000026226044D));
            pbLogo.MimeType = "image/png";
            pbLogo.Name = "pbLogo";
            pbLogo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(3D));
            pbLogo.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            pbLogo.Value = resources.GetObject("pbLogo.Value");
            // 
            // ZenvaraReport
            // 
            this.Culture = new System.Globalization.CultureInfo("");
            this.DocumentName = "Compte rendu";
            group1.GroupFooter = groupFooterSection;
            group1.GroupHeader = groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "group";
            group2.GroupFooter = groupFooterSection1;
            group2.GroupHeader = groupHeaderSection1;
            group2.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group2.Name = "group1";
            group3.GroupFooter = groupFooterSection2;
            group3.GroupHeader = groupHeaderSection2;
            group3.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group3.Name = "group2";
            group4.GroupFooter = groupFooterSection3;
            group4.GroupHeader = groupHeaderSection3;
            group4.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group4.Name = "group3";
            group5.GroupFooter = groupFooterSection4;
            group5.GroupHeader = groupHeaderSection4;
            group5.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group5.Name = "group4";
            group6.GroupFooter = groupFooterSection5;
            group6.GroupHeader = groupHeaderSection5;
            group6.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group6.Name = "group5";
            group7.GroupFooter = groupFooterSection6;
            group7.GroupHeader = groupHeaderSection6;
            group7.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group7.Name = "group6";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1,
            group2,
            group3,
            group4,
            group5,
            group6,
            group7});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            groupHeaderSection,
            groupFooterSection,
            groupHeaderSection1,
            groupFooterSection1,
            groupHeaderSection2,
            groupFooterSection2,
            groupHeaderSection3,
            groupFooterSection3,
            groupHeaderSection4,
            groupFooterSection4,
            groupHeaderSection5,
            groupFooterSection5,
            groupHeaderSection6,
            groupFooterSection6,
            detail,
            pageFooterSection1});
            this.Name = "ZenvaraReport";
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(0D), Telerik.Reporting.Drawing.Unit.Mm(0D), Telerik.Reporting.Drawing.Unit.Mm(0D), Telerik.Reporting.Drawing.Unit.Mm(0D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "ClientCode";
            reportParameter1.Value = "TEST";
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
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(21D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }

}
