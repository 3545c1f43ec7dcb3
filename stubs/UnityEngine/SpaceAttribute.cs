// Stand-in for the engine's UnityEngine.SpaceAttribute (CoreModule), an inspector layout attribute.
// Managed code places it on fields as a C# attribute, so here it is a plain attribute carrying the
// height.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : Attribute
    {
        public readonly float height;

        public SpaceAttribute()
        {
            height = 8f;
        }

        public SpaceAttribute(float height)
        {
            this.height = height;
        }
    }
}
