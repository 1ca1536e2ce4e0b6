/*
 * Pairs an IDratazaCore with a string for event handlers. The constructor stores both without
 * checks, and P0 and P1 return them unchanged.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class DisplayMessageEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private string p1;

        public DisplayMessageEventArgs(IDratazaCore p0, string p1)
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
