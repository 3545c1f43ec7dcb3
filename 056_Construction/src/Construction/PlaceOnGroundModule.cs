/*
 * Exposes a ground-placement construction module's overridable rules to managed code: flags, a
 * flatness threshold, a reference normal and a placement check. The static constructor resolves
 * the native class first and then one method handle per member, so it must finish before any
 * member runs. Each member follows the same path. It checks that the wrapper holds a native
 * object, looks up this object's own override through its vtable, and invokes it with its argument
 * packed as pointers. It then rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// A construction module that places a structure on the ground; its subclasses override the
    /// ground rules below.
    /// </summary>
    public class PlaceOnGroundModule : ConstructionModule
    {
        /// <summary>
        /// Method handles written once by the static constructor and shared by every instance and
        /// call; each is zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0;

        /// <summary>
        /// Order matters here: the method lookups below need the class pointer set by the first
        /// line.
        /// </summary>
        static PlaceOnGroundModule()
        {
            Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceOnGroundModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr);
            // Each lookup names the method, its return type and its parameter type names. The
            // empty array means the getter takes no parameters.
            NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "get_AllowPlacingOnBuiltGround", "System.Boolean", new string[] { });
            NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "get_OnFlatGroundOnly", "System.Boolean", new string[] { });
            NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "get_FlatGroundMinDot", "System.Single", new string[] { });
            NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "get_LineUpWithGroundStructure", "System.Boolean", new string[] { });
            NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "GetOnFlatGroundOnlyNormal", "UnityEngine.Vector3", new string[] { "Construction.TargetInfo" });
            NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceOnGroundModule>.NativeClassPtr, false, "CheckForInvalidPlacement", "System.Void", new string[] { "Construction.ModuleState" });
        }

        /// <summary>
        /// Read through the object's vtable, so a native subclass's override decides the answer,
        /// not this class's own body.
        /// </summary>
        public virtual unsafe bool AllowPlacingOnBuiltGround
        {
            get
            {
                // Fails before any native call when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The runtime returns the bool boxed. The out parameter receives a native
                // exception pointer, which is zero when nothing was thrown.
                IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // A non-zero exception pointer becomes a managed throw here, so the unbox below
                // only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the bool directly from the box's payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
            }
        }

        public virtual unsafe bool OnFlatGroundOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
            }
        }

        /// <summary>
        /// Same call pattern as the flags, but the boxed payload is read as a 32-bit float.
        /// </summary>
        public virtual unsafe float FlatGroundMinDot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
            }
        }

        /// <summary>
        /// Virtual lookup again, so a subclass that overrides this flag gives its own answer.
        /// </summary>
        public virtual unsafe bool LineUpWithGroundStructure
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
            }
        }

        /// <summary>
        /// Unlike the getters, this passes an argument. The override for this object's runtime type
        /// receives the target info and returns a direction vector.
        /// </summary>
        public virtual unsafe Vector3 GetOnFlatGroundOnlyNormal(TargetInfo targetInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The native invoke takes arguments as an array of pointers; the single slot holds the
            // native reference to targetInfo.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            // Dispatch uses this object's vtable, as the getters do.
            IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Vector3 comes back boxed. Dereferencing the unboxed pointer copies its three
            // floats into the returned value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
        }

        /// <summary>
        /// Hands the module state to the override for this object's runtime type. The result
        /// pointer is ignored because the native method returns void.
        /// </summary>
        public virtual unsafe void CheckForInvalidPlacement(ModuleState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One pointer slot for the state argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A failure inside the native check reaches the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native module by pointer and does not create one.
        /// </summary>
        public PlaceOnGroundModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
