/*
 * Wraps a native IL2CPP object by pointer. The static constructor runs once before first use and
 * finds the native class by assembly, namespace and name. It then resolves one method of that
 * class by metadata token, which depends on the class pointer set just before it.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

namespace Sons.Crafting.Structures
{
    public class ISetIgnoreCollidersOnChild : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreCollidersOnChild_Public_Abstract_Virtual_New_Void_Transform_Boolean_0;

        public ISetIgnoreCollidersOnChild(IntPtr pointer)
            : base(pointer)
        {
        }

        static ISetIgnoreCollidersOnChild()
        {
            Il2CppClassPointerStore<ISetIgnoreCollidersOnChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ISetIgnoreCollidersOnChild");
            NativeMethodInfoPtr_SetIgnoreCollidersOnChild_Public_Abstract_Virtual_New_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetIgnoreCollidersOnChild>.NativeClassPtr, 100675903);
        }
    }
}
