// A stand-in for the reporting library, written from the calls in src/Report.cs.
// These settings are kept as given; the stand-in has one engine and no printer.
namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Report
{
    public enum StiReportUnitType { Inches }

    public enum StiReportLanguageType { CSharp }
}
