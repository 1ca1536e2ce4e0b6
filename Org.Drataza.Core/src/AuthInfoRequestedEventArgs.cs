/*
 * Carries one IDratazaCore and three strings from the code that raises an event to its handlers.
 * The constructor stores each argument as given, and the get-only properties P0 to P3 return them
 * in the same order.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class AuthInfoRequestedEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private string p1;
        private string p2;
        private string p3;

        public AuthInfoRequestedEventArgs(IDratazaCore p0, string p1, string p2, string p3)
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
        public string P1
        {
            get { return p1; }
        }
        public string P2
        {
            get { return p2; }
        }
        public string P3
        {
            get { return p3; }
        }
    }
}
