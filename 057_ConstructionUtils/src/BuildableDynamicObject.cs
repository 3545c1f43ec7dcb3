/*
 * Wraps a native IL2CPP object so managed code can read its AllowBuildings value and create new
 * instances. The static constructor resolves the native class and two method handles once. The
 * getter and the parameterless constructor both call native code through those handles with
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The pointer
 * constructor adopts an existing native object without running native construction.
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
    public class BuildableDynamicObject : DynamicObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe bool AllowBuildings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                // The method is resolved against the runtime object rather than called through the
                // stored handle directly, so an override in a native subclass is the one that
                // runs; the argument pointer is null because the getter takes no parameters.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed, so it is unboxed and read through a bool
                // pointer.
                return *((bool*) IL2CPP.il2cpp_object_unbox(__retval));
            }
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new gives a native object
        /// whose fields hold default values, the pointer constructor attaches this wrapper to it,
        /// and only then does the native constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildableDynamicObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildableDynamicObject>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BuildableDynamicObject()
        {
            // The class pointer must be stored first, because class initialization and both method
            // lookups below read it.
            Il2CppClassPointerStore<BuildableDynamicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.Utils.dll", "Construction.Utils", "BuildableDynamicObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildableDynamicObject>.NativeClassPtr);
            // Methods are found by token within the resolved class, so these handles are valid
            // only for that native class.
            NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildableDynamicObject>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildableDynamicObject>.NativeClassPtr, 100663301);
        }
        
        public BuildableDynamicObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
