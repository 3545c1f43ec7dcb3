/*
 * Gives managed code a pointer-holding wrapper for a native class. The static constructor only
 * records the native class pointer, and the pointer constructor passes an existing native address
 * to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Crafting.Structures
{
    public class IScrewStructureLinker : Il2CppObjectBase
    {
        public IScrewStructureLinker(IntPtr pointer) : base(pointer) { }

        static IScrewStructureLinker()
        {
            Il2CppClassPointerStore<IScrewStructureLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructureLinker");
        }
    }
}
