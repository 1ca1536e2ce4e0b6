/*
 * Passes an IDratazaCore and a string to event handlers in one object. Neither value is checked,
 * and neither can be reassigned after construction.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class DisplayWarningEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private string p1;

        public DisplayWarningEventArgs(IDratazaCore p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public IDratazaCore P0
        {
            get { return p0; }
        }
        public string P1
        {
            get { return p1; }
        }
    }
}
