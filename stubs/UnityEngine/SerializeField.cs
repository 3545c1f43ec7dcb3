// Stand-in for the engine's UnityEngine.SerializeField (CoreModule), the attribute that has the
// serializer store a private field. Managed code places it on fields as a C# attribute, so here it is a
// plain attribute.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
