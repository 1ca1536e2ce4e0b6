/*
 * Gives event handlers an IDratazaCore, an IDratazaCall and an IDratazaCallStats object together.
 * They are set once by the constructor and read through P0, P1 and P2.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class CallStatsUpdatedEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaCall p1;
        private IDratazaCallStats p2;

        /// <summary>
        /// References are stored as passed, so handlers see the caller's own objects.
        /// </summary>
        public CallStatsUpdatedEventArgs(IDratazaCore p0, IDratazaCall p1, IDratazaCallStats p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        public IDratazaCore P0
        {
            get { return p0; }
        }
        public IDratazaCall P1
        {
            get { return p1; }
        }
        public IDratazaCallStats P2
        {
            get { return p2; }
        }
    }
}
