/*
 * Reads a screw structure's save identifier by calling into the native object. The static
 * constructor finds the class, then the getter and setter handles by token. The SaveId getter
 * dispatches virtually with no arguments, checks for a native exception and unboxes the returned
 * int.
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
    public class IScrewStructureSaveID : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SaveId_Public_Abstract_Virtual_New_set_Void_Int32_0;

        public virtual unsafe int SaveId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
        	    // The getter takes no arguments, so a null argument array is passed to the
        	    // runtime.
        	    System.IntPtr* intPtr2 = null;
                System.IntPtr returnValueRaw = 
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_SaveId_Public_Abstract_Virtual_New_get_Int32_0
                ), 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        (void**)intPtr2, 
                        out intPtr
                );
                // This check must come before unboxing, because after a native exception there is
                // no boxed result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands value-type results back boxed. Unbox yields a pointer to the
                // raw payload, which is read as a 32-bit int; a boxed 7 comes back as a pointer to
                // the value 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValueRaw);
            }
        }

        public IScrewStructureSaveID(IntPtr pointer)
            : base(pointer)
        {
        }

        static IScrewStructureSaveID()
        {
            Il2CppClassPointerStore<IScrewStructureSaveID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructureSaveID");
            NativeMethodInfoPtr_get_SaveId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureSaveID>.NativeClassPtr, 100675904);
            NativeMethodInfoPtr_set_SaveId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureSaveID>.NativeClassPtr, 100675905);
        }
    }
}
