// Stand-in for the engine's UnityEngine.HideInInspector (CoreModule), the attribute that keeps a
// serialized field out of the inspector. Managed code places it on fields as a C# attribute, so here it
// is a plain attribute.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class HideInInspector : Attribute
    {
    }
}
