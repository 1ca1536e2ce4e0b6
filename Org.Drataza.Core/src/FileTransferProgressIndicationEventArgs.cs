/*
 * Bundles an IDratazaCore, an IDratazaChatMessage, an IDratazaContent and an int for event
 * handlers. The constructor stores each as given, and P0 to P3 return them.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class FileTransferProgressIndicationEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaChatMessage p1;
        private IDratazaContent p2;
        private int p3;

        /// <summary>
        /// No argument is validated, so the int may hold any value, negatives included, and the
        /// references may be null.
        /// </summary>
        public FileTransferProgressIndicationEventArgs(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, int p3)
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
        public IDratazaChatMessage P1
        {
            get { return p1; }
        }
        public IDratazaContent P2
        {
            get { return p2; }
        }
        public int P3
        {
            get { return p3; }
        }
    }
}
