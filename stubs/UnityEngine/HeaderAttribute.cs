// Stand-in for the engine's UnityEngine.HeaderAttribute (CoreModule), an inspector label attribute.
// Managed code places it on fields as a C# attribute, so here it is a plain attribute carrying the
// header text.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header)
        {
            this.header = header;
        }
    }
}
