/*
 * Exposes a native runtime class to managed code. A static constructor resolves the class and two
 * method handles, and two CalculateForwardFromRayHitNormal overloads pack their arguments into
 * pointer arrays and pass them to il2cpp_runtime_invoke. A native exception is rethrown before any
 * result is unboxed. The nested Hooks class attaches prefix or postfix handlers to either overload
 * through HookManager, choosing the overload by its exact parameter types. C# runs the static
 * constructor before the first static member is used, so the handles are set before either
 * overload can run.
 */
using Il2CppInterop.Runtime;
using RedLoader.Utils;

using HarmonyLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108, CS1591

namespace Valdalin.Physics {
    public abstract partial class PhysicsUtilities : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the Transform-based overload. It is readonly and assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Vector3_Transform_LayerMask_Vector3_Single_Single_0;

        /// <summary>
        /// Handle for the overload that returns bool and writes an out Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Boolean_Vector3_Vector3_LayerMask_Single_Single_Vector3_byref_Vector3_0;

        static PhysicsUtilities() {
            // The class pointer is found by assembly, namespace and class name and stored in
            // Il2CppClassPointerStore, where the method lookups below read it.
            Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "PhysicsUtilities");
            // Runs the native class's static initialisation here, ahead of any invoke through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr);
            // Each overload is resolved by a metadata token within the class. The field name
            // records which signature the token belongs to, so swapping the two tokens would route
            // calls to the wrong native overload.
            NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Vector3_Transform_LayerMask_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Boolean_Vector3_Vector3_LayerMask_Single_Single_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100664392);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Vector3 CalculateForwardFromRayHitNormal(Transform transformSource, LayerMask collisionMask, Vector3 rayDirection, float rayStartOffset, float maxRayDistance)
        {
            // One slot per parameter. The reference-type argument goes in as an object pointer,
            // and each value-type argument goes in as a pointer to its storage.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transformSource);
            // Value-type slots point at this method's own parameter copies, which stay valid only
            // until the invoke returns.
            args[1] = (IntPtr)(&collisionMask);
            args[2] = (IntPtr)(&rayDirection);
            args[3] = (IntPtr)(&rayStartOffset);
            args[4] = (IntPtr)(&maxRayDistance);
            IntPtr exceptionPtr;
            // The method is static, so the instance pointer is IntPtr.Zero.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Vector3_Transform_LayerMask_Vector3_Single_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // Throws in managed code if the native side reported an exception, before resultPtr is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The Vector3 comes back boxed. Unboxing gives a pointer to its fields, and
            // dereferencing that pointer copies the value out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe bool CalculateForwardFromRayHitNormal(Vector3 rayStart, Vector3 rayDirection, LayerMask collisionMask, float rayStartOffset, float maxRayDistance, Vector3 transformRight, out Vector3 result)
        {
            // An out parameter must be assigned before its address can be taken. The default value
            // also gives the native call zeroed storage to write into.
            result = default;
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = (IntPtr)(&rayStart);
            args[1] = (IntPtr)(&rayDirection);
            args[2] = (IntPtr)(&collisionMask);
            args[3] = (IntPtr)(&rayStartOffset);
            args[4] = (IntPtr)(&maxRayDistance);
            args[5] = (IntPtr)(&transformRight);
            // The seventh slot is the address of result itself, so the native method's by-ref
            // write lands directly in the caller's variable.
            args[6] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref result);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateForwardFromRayHitNormal_Public_Static_Boolean_Vector3_Vector3_LayerMask_Single_Single_Vector3_byref_Vector3_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool return is also boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived types
        /// call this.
        /// </summary>
        public PhysicsUtilities(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each event registers or unregisters a handler on one overload. The prefix and postfix
        /// events for an overload differ only in which HookManager method is called on add.
        /// </summary>
        public static class Hooks {
            public static event hook_CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_float CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_float {
                // Both overloads share a name, so AccessTools.Method needs the full parameter type
                // array to pick one.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Transform), typeof(LayerMask), typeof(Vector3), typeof(float), typeof(float) }, null), value);
                // Remove must resolve the same method as add, so the type arrays in add and remove
                // must stay identical.
                remove => HookManager.Remove(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Transform), typeof(LayerMask), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
            public static event hook_CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_floatPrefix CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_floatPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Transform), typeof(LayerMask), typeof(Vector3), typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Transform), typeof(LayerMask), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
            public static event hook_CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3 CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3 {
                // The out parameter is matched with MakeByRefType. A plain typeof(Vector3) would
                // not match the seventh parameter.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Vector3), typeof(Vector3), typeof(LayerMask), typeof(float), typeof(float), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Vector3), typeof(Vector3), typeof(LayerMask), typeof(float), typeof(float), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null), value);
            }
            public static event hook_CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3Prefix CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3Prefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Vector3), typeof(Vector3), typeof(LayerMask), typeof(float), typeof(float), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PhysicsUtilities), nameof( PhysicsUtilities.CalculateForwardFromRayHitNormal), new Type[] { typeof(Vector3), typeof(Vector3), typeof(LayerMask), typeof(float), typeof(float), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handler signatures mirror the overloads. Prefix variants return bool and postfix
            /// variants return void, and all are hidden from editor completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_float(Transform transformSource, LayerMask collisionMask, Vector3 rayDirection, float rayStartOffset, float maxRayDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateForwardFromRayHitNormal_Transform_LayerMask_Vector3_float_floatPrefix(Transform transformSource, LayerMask collisionMask, Vector3 rayDirection, float rayStartOffset, float maxRayDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3(Vector3 rayStart, Vector3 rayDirection, LayerMask collisionMask, float rayStartOffset, float maxRayDistance, Vector3 transformRight, out Vector3 result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateForwardFromRayHitNormal_Vector3_Vector3_LayerMask_float_float_Vector3_refVector3Prefix(Vector3 rayStart, Vector3 rayDirection, LayerMask collisionMask, float rayStartOffset, float maxRayDistance, Vector3 transformRight, out Vector3 result);
        }
    }
}
#pragma warning restore CS0108, CS1591
