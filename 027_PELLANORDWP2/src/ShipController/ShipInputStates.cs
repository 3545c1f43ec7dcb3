using System;
using System.Runtime.InteropServices;

namespace PELLANOR.DWP2.ShipController
{
    /// <summary>
    /// The input values ShipInputHandler keeps in its states field, copied by value. The fields
    /// follow the handler's properties in the order it declares them.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct ShipInputStates
    {
        public float throttle;
        public float throttle2;
        public float throttle3;
        public float throttle4;
        public float steering;
        public float sternThruster;
        public float bowThruster;
        public float submarineDepth;
        public bool anchor;
        public bool engineStartStop;
    }
}
