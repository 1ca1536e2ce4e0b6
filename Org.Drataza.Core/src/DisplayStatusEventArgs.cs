/*
 * Holds an IDratazaCore and a string for event handlers. Both are fixed at construction and read
 * through the get-only properties P0 and P1.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class DisplayStatusEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private string p1;

        public DisplayStatusEventArgs(IDratazaCore p0, string p1)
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
