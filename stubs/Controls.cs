// A stand-in for the reporting library, written from the calls in src/Report.cs.
namespace Stimulsoft.Controls
{
    // Placeholder: src/Report.cs has `using Stimulsoft.Controls;` but calls nothing in it,
    // so the namespace only has to exist in this assembly.
    internal static class StiControlsPlaceholder
    {
    }
}
