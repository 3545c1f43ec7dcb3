/*
 * Wraps a native type that has no members here. The static constructor records its native class
 * pointer so interop code can resolve the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Boolean = Il2CppSystem.Boolean;
using Char = Il2CppSystem.Char;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Construction.Utils
{
    public class IIgnoredInStructureLookup : Il2CppObjectBase
    {
        static IIgnoredInStructureLookup()
        {
            Il2CppClassPointerStore<IIgnoredInStructureLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.Utils.dll", "Construction.Utils", "IIgnoredInStructureLookup");
        }
        
        /// <summary>
        /// Creates no native object; the caller supplies the pointer of an existing one.
        /// </summary>
        public IIgnoredInStructureLookup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
