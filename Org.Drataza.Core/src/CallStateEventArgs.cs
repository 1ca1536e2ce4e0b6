/*
 * Bundles an IDratazaCore, an IDratazaCall, a DratazaCallState value and a string for event
 * handlers. The properties P0 to P3 read back what the constructor stored.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class CallStateEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaCall p1;
        private DratazaCallState p2;
        private string p3;

        /// <summary>
        /// Only this constructor writes the fields, so every handler sees the same four values it
        /// received.
        /// </summary>
        public CallStateEventArgs(IDratazaCore p0, IDratazaCall p1, DratazaCallState p2, string p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }
        public IDratazaCore P0
        {
            get { return p0; }
        }
        public IDratazaCall P1
        {
            get { return p1; }
        }
        public DratazaCallState P2
        {
            get { return p2; }
        }
        public string P3
        {
            get { return p3; }
        }
    }
}
