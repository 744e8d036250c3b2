// A stand-in for the reporting library, written from the calls in src/Report.cs.
namespace Stimulsoft.Report.Events
{
    using System;

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public class StiGetValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
}
