/*
 * Hands an IDratazaCore, an IDratazaCall, a bool and a string to event handlers as one EventArgs
 * object, exposed through the get-only properties P0 to P3.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class CallEncryptionChangedEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaCall p1;
        private bool p2;
        private string p3;

        /// <summary>
        /// Nothing is validated, so each argument, null included, is kept as given for the object's
        /// lifetime.
        /// </summary>
        public CallEncryptionChangedEventArgs(IDratazaCore p0, IDratazaCall p1, bool p2, string p3)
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
        public bool P2
        {
            get { return p2; }
        }
        public string P3
        {
            get { return p3; }
        }
    }
}
