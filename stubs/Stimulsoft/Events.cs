// Stand-in for the reporting engine's events (Stimulsoft.Report.Events): the handlers that the
// reports wire and the arguments through which they answer the renderer.
using System;

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : EventArgs
    {
        public string Value;
        public bool StoreToPrinted;
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public class StiValueEventArgs : EventArgs
    {
        public object Value;

        public StiValueEventArgs() { }

        public StiValueEventArgs(object value) { Value = value; }
    }

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    public class StiGetExcelValueEventArgs : EventArgs
    {
        public string Value;
    }

    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);

    public class StiFilterEventArgs : EventArgs
    {
        public bool Value = true;
    }

    public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
