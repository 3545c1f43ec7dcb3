/*
 * Wraps a native IL2CPP object so managed code can hold it by pointer. The static constructor runs
 * once before first use, finds the native class by assembly, namespace and name, then looks up one
 * of its methods by metadata token.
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
    public class IOnStructureParentAssigned : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureParentAssigned_Public_Abstract_Virtual_New_Void_Transform_Transform_Boolean_0;

        public IOnStructureParentAssigned(IntPtr pointer)
            : base(pointer)
        {
        }

        static IOnStructureParentAssigned()
        {
            Il2CppClassPointerStore<IOnStructureParentAssigned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IOnStructureParentAssigned");
            // The token lookup reads the class pointer stored on the line above, so these two
            // assignments must stay in this order.
            NativeMethodInfoPtr_OnStructureParentAssigned_Public_Abstract_Virtual_New_Void_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnStructureParentAssigned>.NativeClassPtr, 100675902);
        }
    }
}
