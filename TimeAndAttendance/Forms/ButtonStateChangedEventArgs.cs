using System;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// The documents the back and forward commands would show; null where there is none.
    /// </summary>
    public class ButtonStateChangedEventArgs : EventArgs
    {
        private readonly TabbedDocsItem _prevDoc;
        private readonly TabbedDocsItem _nextDoc;

        public ButtonStateChangedEventArgs(TabbedDocsItem prevDoc, TabbedDocsItem nextDoc)
        {
            _prevDoc = prevDoc;
            _nextDoc = nextDoc;
        }

        public TabbedDocsItem PrevDoc { get { return _prevDoc; } }

        public TabbedDocsItem NextDoc { get { return _nextDoc; } }
    }
}
