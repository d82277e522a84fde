// Plain stand-in for Telerik Reporting, which no package registry here serves. It holds only the
// object model that ReportLibrary's reports call: each item stores what is set on it, and the
// item collections link every item to its parent. It renders nothing and evaluates no expression.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public enum PageBreak { None, After }

    public class ReportItemBase
    {
        public ReportItemBase() { Items = new ReportItemCollection(this); }

        public string Name { get; set; }
        public Style Style { get; } = new Style();
        public ReportItemCollection Items { get; }
        public ReportItemBase Parent { get; internal set; }

        /// <summary>The report this item belongs to: the report itself for a report.</summary>
        public Report Report => this as Report ?? Parent?.Report;
    }

    public class ReportItemCollection : Collection<ReportItemBase>
    {
        private readonly ReportItemBase owner;

        public ReportItemCollection(ReportItemBase owner) { this.owner = owner; }

        public void AddRange(IEnumerable<ReportItemBase> items)
        {
            foreach (ReportItemBase item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, ReportItemBase item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class ReportItem : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
    }

    public abstract class TextItemBase : ReportItem
    {
    }

    public class TextBox : TextItemBase
    {
        public string Value { get; set; }
        public double Angle { get; set; }
    }

    public class HtmlTextBox : TextItemBase
    {
    }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public string MimeType { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public abstract class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
        public PageBreak PageBreak { get; set; }
    }

    public class GroupHeaderSection : ReportSectionBase
    {
    }

    public class GroupFooterSection : ReportSectionBase
    {
    }

    public class DetailSection : ReportSectionBase
    {
    }

    public class PageFooterSection : ReportSectionBase
    {
    }

    public class Grouping
    {
        public Grouping(string expression) { Expression = expression; }

        public string Expression { get; }
    }

    public class Group
    {
        public string Name { get; set; }
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
    }

    public class ReportParameter
    {
        public string Name { get; set; }
        public bool AllowNull { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollectionBase<T> : Collection<T> where T : ReportParameter
    {
        /// <summary>The parameter of that name; throws when the report defines none.</summary>
        public T this[string name] => this.Single(parameter => parameter.Name == name);
    }

    public class PageSettings
    {
        public bool ContinuousPaper { get; set; }
        public bool Landscape { get; set; }
        public MarginsU Margins { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public string DocumentName { get; set; }
        public CultureInfo Culture { get; set; }
        public Unit Width { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<Group> Groups { get; } = new List<Group>();
        public ReportParameterCollectionBase<ReportParameter> ReportParameters { get; } = new ReportParameterCollectionBase<ReportParameter>();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
