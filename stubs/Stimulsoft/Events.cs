// Stand-in for the report engine, which no registry here serves: the event arguments and
// delegates through which the engine asks a report's handlers for values.
namespace Stimulsoft.Report.Events
{
    using System;

    /// <summary>Asks a text for its value. Here every value is kept as given until end of render, StoreToPrinted or not.</summary>
    public class StiGetValueEventArgs : EventArgs
    {
        public string Value;
        public bool StoreToPrinted;
    }

    /// <summary>Asks a component for a value of any kind (a tag, bar-code data).</summary>
    public class StiValueEventArgs : EventArgs
    {
        public object Value;
    }

    /// <summary>Asks an image component for its picture.</summary>
    public class StiGetImageDataEventArgs : EventArgs
    {
        public System.Drawing.Image Value;
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    public delegate void StiGetImageDataEventHandler(object sender, StiGetImageDataEventArgs e);
}
