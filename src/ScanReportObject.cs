/*
 * Holds one scan as a plain property bag, with strings for client, patient, measurements and
 * comments, and byte arrays for images; it has no logic or checks, so every property starts as
 * null and any value is accepted.
 */
namespace ReportLibrary
{
    /// <summary>
    /// One scan result, filled by the foot-scanning program and handed to a report constructor.
    /// Text and measurements are passed on to the report as they are; images are PNG or JPEG data.
    /// </summary>
    public class ScanReportObject
    {
        /// <summary>
        /// The 2D report shows gender and shoe size in boxes under 1 cm wide.
        /// </summary>
        public string Gender { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AnalyseDate { get; set; }
        public string ClientCode { get; set; }
        public string ClientName { get; set; }
        public string Profession { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// The 2D report's parameters for these three are named Phone, Mobile and Email.
        /// </summary>
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string MailAddress { get; set; }
        public string BirthDate { get; set; }
        public string ShoeSize { get; set; }
        /// <summary>
        /// The 2D report names its matching parameters side last, as in FootLengthL, and labels
        /// lengths and widths in millimetres.
        /// </summary>
        public string LeftFootLength { get; set; }
        public string LeftArchLength { get; set; }
        public string LeftM1Length { get; set; }
        public string LeftM5Length { get; set; }
        /// <summary>
        /// The 2D report's parameter for this is HeelCenterLengthL, labelled "Centre talon".
        /// </summary>
        public string LeftHeelLength { get; set; }
        public string LeftLateralArchLength { get; set; }
        public string LeftMedialArchLength { get; set; }
        public string RightFootLength { get; set; }
        public string RightArchLength { get; set; }
        public string RightM1Length { get; set; }
        public string RightM5Length { get; set; }
        public string RightHeelLength { get; set; }
        public string RightLateralArchLength { get; set; }
        public string RightMedialArchLength { get; set; }
        public string LeftFrontFootWidth { get; set; }
        public string LeftHeelWidth { get; set; }
        /// <summary>
        /// The 2D report's parameter for this is MiddleFootWidthL.
        /// </summary>
        public string LeftMedialFootWidth { get; set; }
        public string LeftM1M5Width { get; set; }
        public string LeftArchWidth { get; set; }
        public string RightFrontFootWidth { get; set; }
        public string RightHeelWidth { get; set; }
        public string RightMedialFootWidth { get; set; }
        public string RightM1M5Width { get; set; }
        public string RightArchWidth { get; set; }
        /// <summary>
        /// The 2D report's parameters are AngleL and AngleR, shown in degrees under "Gros orteil".
        /// </summary>
        public string LeftToeAngle { get; set; }
        public string RightToeAngle { get; set; }
        public string LeftArchHeight { get; set; }
        public string RightArchHeight { get; set; }
        /// <summary>
        /// The 2D report's parameters are CommentLeft, CommentRight and CommentGlobal.
        /// </summary>
        public string LeftComment { get; set; }
        public string RightComment { get; set; }
        public string GlobalComment { get; set; }
        /// <summary>
        /// No report parameter in the 2D layout carries any byte array property.
        /// </summary>
        public byte[] RightFoot { get; set; }
        public byte[] LeftFoot { get; set; }
        public byte[] LeftHeelImage { get; set; }
        public byte[] RightHeelImage { get; set; }
        public byte[] LeftSideImage { get; set; }
        public byte[] RightSideImage { get; set; }
        public byte[] LeftPrintImage { get; set; }
        public byte[] RightPrintImage { get; set; }
        /// <summary>
        /// The 2D report gives each real-size image its own A4 page in Center mode, which does not
        /// scale.
        /// </summary>
        public byte[] RealSizeLeft { get; set; }
        public byte[] RealSizeRight { get; set; }
        public byte[] RealSizeLeft2 { get; set; }
        public byte[] RealSizeRight2 { get; set; }
        public byte[] Logo { get; set; }
    }
}
