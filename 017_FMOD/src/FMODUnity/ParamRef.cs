/*
 * Defines a serializable record of a Studio parameter's name, value and ID, plus an empty
 * PropertyAttribute subclass used as a marker.
 */
using System;
using FMOD.Studio;
using UnityEngine;
using Object = UnityEngine.Object;

namespace FMODUnity
{
    [Serializable]
    public class ParamRef
    {
        public string Name;
        public float Value;
        public FMOD.Studio.PARAMETER_ID ID;
    }

    public class ParamRefAttribute : PropertyAttribute { }
}
