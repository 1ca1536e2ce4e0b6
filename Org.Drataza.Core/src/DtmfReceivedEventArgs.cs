/*
 * Carries an IDratazaCore, an IDratazaCall and an int to event handlers. The constructor stores
 * them, and P0, P1 and P2 read them back.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class DtmfReceivedEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaCall p1;
        private int p2;

        /// <summary>
        /// The int is kept as given, with no range check.
        /// </summary>
        public DtmfReceivedEventArgs(IDratazaCore p0, IDratazaCall p1, int p2)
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
        public int P2
        {
            get { return p2; }
        }
    }
}
