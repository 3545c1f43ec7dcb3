// Stand-in for JetBrains.Annotations.UsedImplicitlyAttribute (the JetBrains code-annotation library):
// marks a symbol as used through reflection so the analyzer does not flag it; it has no effect at run time.
using System;

namespace JetBrains.Annotations
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {
    }
}
