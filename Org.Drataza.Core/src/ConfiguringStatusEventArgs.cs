/*
 * Bundles an IDratazaCore, a DratazaCoreRemoteProvisioningState value and a string for event
 * handlers. The constructor stores each of them once.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    public class ConfiguringStatusEventArgs : EventArgs
    {
        private IDratazaCore p0;
        private DratazaCoreRemoteProvisioningState p1;
        private string p2;

        /// <summary>
        /// No argument is checked, so P0, P1 and P2 return exactly what arrives here, nulls
        /// included.
        /// </summary>
        public ConfiguringStatusEventArgs(IDratazaCore p0, DratazaCoreRemoteProvisioningState p1, string p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        public IDratazaCore P0
        {
            get { return p0; }
        }
        public DratazaCoreRemoteProvisioningState P1
        {
            get { return p1; }
        }
        public string P2
        {
            get { return p2; }
        }
    }
}
