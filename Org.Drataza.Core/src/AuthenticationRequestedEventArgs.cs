/*
 * Packs an IDratazaCore, an IDratazaAuthInfo and a DratazaCoreAuthMethod value into one EventArgs
 * object for event handlers.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class AuthenticationRequestedEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaAuthInfo p1;
        private DratazaCoreAuthMethod p2;

        /// <summary>
        /// Arguments are stored without checks, so a null passed here reaches handlers as null. No
        /// member assigns the fields after this.
        /// </summary>
        public AuthenticationRequestedEventArgs(IDratazaCore p0, IDratazaAuthInfo p1, DratazaCoreAuthMethod p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        public IDratazaCore P0
        {
            get { return p0; }
        }
        public IDratazaAuthInfo P1
        {
            get { return p1; }
        }
        public DratazaCoreAuthMethod P2
        {
            get { return p2; }
        }
    }
}
