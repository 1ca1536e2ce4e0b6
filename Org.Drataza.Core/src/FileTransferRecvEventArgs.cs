/*
 * Carries an IDratazaCore, an IDratazaChatMessage, an IDratazaContent, a byte array and an int to
 * event handlers. Each is stored by the constructor and returned by P0 to P4.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class FileTransferRecvEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private IDratazaChatMessage p1;
        private IDratazaContent p2;
        /// <summary>
        /// The array is held by reference, not copied, so changes the raiser or any handler makes
        /// to its elements show through P3.
        /// </summary>
        private byte[] p3;
        private int p4;

        public FileTransferRecvEventArgs(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, byte[] p3, int p4)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;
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
        public byte[] P3
        {
            get { return p3; }
        }
        public int P4
        {
            get { return p4; }
        }
    }
}
