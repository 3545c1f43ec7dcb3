/*
 * Forwards a screw-structure dismantle call to the native object behind this wrapper. The static
 * constructor finds the native class and then the method handle. OnScrewStructureDismantled asks
 * the runtime for the override on this object's actual class, passes the structure as the single
 * argument and turns any native exception into a managed one.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Sons.Crafting.Structures
{
    public class IScrewStructureDismantledReceiver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnScrewStructureDismantled_Public_Abstract_Virtual_New_Void_IScrewStructure_0;

        [CallerCount(0)]
        public virtual unsafe void OnScrewStructureDismantled(IScrewStructure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
			// A one-slot argument array on the stack holds the structure's native pointer, in the
			// order the native signature expects.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(structure);
			// The virtual lookup picks the implementation for the object's runtime class instead
			// of the abstract slot. The returned pointer is ignored because the method returns
			// void.
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrewStructureDismantledReceiver.NativeMethodInfoPtr_OnScrewStructureDismantled_Public_Abstract_Virtual_New_Void_IScrewStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr receives the native exception object, if there was one, and it is rethrown
			// here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public IScrewStructureDismantledReceiver(IntPtr pointer) : base(pointer) { }

        static IScrewStructureDismantledReceiver()
        {
            Il2CppClassPointerStore<IScrewStructureDismantledReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructureDismantledReceiver");
            NativeMethodInfoPtr_OnScrewStructureDismantled_Public_Abstract_Virtual_New_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureDismantledReceiver>.NativeClassPtr, 100675982);
        }
    }
}
