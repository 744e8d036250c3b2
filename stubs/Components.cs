// A stand-in for the reporting library, written from the calls in src/Report.cs and the example host.
// Layout and appearance members are plain properties that keep what they are given; nothing is drawn.
namespace Stimulsoft.Report.Components
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Events;

    public enum StiPrintOnType { OnlyFirstPage }

    public enum StiSystemTextType { NamedText }

    public class StiMargins
    {
        /// <summary>
        /// The stub's constructor discards all four values, so every margin passed to it is lost;
        /// the library's StiMargins keeps them as its Left, Right, Top and Bottom values.
        /// </summary>
        public StiMargins(double left, double right, double top, double bottom)
        {
        }
    }

    public class StiComponent
    {
        public string Name { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public StiBorder Border { get; set; }
        public StiSolidBrush Brush { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public double PageHeight { get; set; }
        public double PageWidth { get; set; }
        public PaperKind PaperSize { get; set; }
        public string ExcelSheetValue { get; set; }
        public StiMargins Margins { get; set; }
        public StiReport Report { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiSolidBrush TextBrush { get; set; }
    }

    public class StiPageFooterBand : StiContainer
    {
        public StiPrintOnType PrintOn { get; set; }
    }

    public class StiHeaderBand : StiContainer
    {
        public bool SkipFirst { get; set; }

        /// <summary>Render begins a new page before this header, unless the current page is empty.</summary>
        public bool StartNewPage { get; set; }
    }

    public class StiFooterBand : StiContainer
    {
    }

    public class StiDataBand : StiContainer
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string[] Sort { get; set; }
        public string BusinessObjectGuid { get; set; }
        public StiComponent MasterComponent { get; set; }
    }

    public class StiText : StiComponent
    {
        public bool CanGrow { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public Font Font { get; set; }
        public object Indicator { get; set; }
        public StiMargins Margins { get; set; }
        public StiSolidBrush TextBrush { get; set; }
        public StiTextOptions TextOptions { get; set; }
        public StiSystemTextType Type { get; set; }

        /// <summary>The printed text of a rendered copy.</summary>
        public string Text { get; set; }

        public event StiGetValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            var e = new StiGetValueEventArgs();
            this.GetValue?.Invoke(this, e);
            return e.Value;
        }
    }
}
