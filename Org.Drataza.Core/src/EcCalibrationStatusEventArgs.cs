/*
 * Gathers an IDratazaCore, a DratazaCoreEcCalibratorStatus value, an int and a Java.Lang.Object
 * for event handlers. Each is stored once and exposed through the get-only properties P0 to P3.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Org.Drataza.Core
{
    public class EcCalibrationStatusEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private DratazaCoreEcCalibratorStatus p1;
        private int p2;
        /// <summary>
        /// This field is typed only as Java.Lang.Object, so handlers must check or cast it before
        /// use. The reference is kept as passed.
        /// </summary>
        private Java.Lang.Object p3;

        public EcCalibrationStatusEventArgs(IDratazaCore p0, DratazaCoreEcCalibratorStatus p1, int p2, Java.Lang.Object p3)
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
        public DratazaCoreEcCalibratorStatus P1
        {
            get { return p1; }
        }
        public int P2
        {
            get { return p2; }
        }
        public Java.Lang.Object P3
        {
            get { return p3; }
        }
    }
}
