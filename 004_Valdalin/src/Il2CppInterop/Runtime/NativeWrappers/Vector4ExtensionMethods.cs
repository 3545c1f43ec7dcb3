/*
 * Calls native IL2CPP static methods that average or sum a collection of UnityEngine.Vector4
 * values, exposes them as managed extension methods, and publishes events that attach prefix and
 * postfix hooks to methods of this class. The static constructor resolves the native class once
 * and stores one method-info pointer per native method in readonly fields. Each wrapper passes its
 * collection to il2cpp_runtime_invoke as a native object pointer with no instance, rethrows any
 * native exception, and copies out the unboxed Vector4 result. The nested Hooks class turns each
 * event's add and remove into HookManager calls, finding the target method through HarmonyLib
 * reflection.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.NativeWrappers;

/// <summary>
/// Holds only static state, namely the method-info handles below. Only the static constructor
/// assigns them because they are readonly, and the runtime runs that constructor before any member
/// here is used.
/// </summary>
public static class Vector4ExtensionMethods
{
    /// <summary>
    /// Native method-info handle resolved in the static constructor from a method name, a return
    /// type name and a parameter type name, then kept unchanged for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToXYZ_Public_Static_Vector3_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_ToYZW_Public_Static_Vector3_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_ToXY_Public_Static_Vector2_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_ToXZ_Public_Static_Vector2_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_ToYZ_Public_Static_Vector2_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_ToQuaternion_Public_Static_Quaternion_Vector4_0;
    /// <summary>
    /// The three AverageVector4 handles share a name and return type. They differ only in the
    /// parameter type string given at lookup, which is how the array, list and sequence overloads
    /// are told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0;
    /// <summary>
    /// The SumVector4 handles follow the same scheme, and each wrapper below reads exactly the one
    /// that matches its own parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0;

    /// <summary>
    /// Averages the vectors by running the native AverageVector4 overload that takes a Vector4
    /// array. The managed side does no arithmetic, so the result, including what happens for an
    /// empty array, is whatever the native method returns or throws.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176675, XrefRangeEnd = 176678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 AverageVector4(this Il2CppStructArray<UnityEngine.Vector4> vectors)
    {
        // IL2CPP takes arguments as raw object pointers. Keeping the pointer in a local gives it
        // an address, so &ptr can serve as the one-element argument array the invoke call expects,
        // valid for the duration of the call.
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        // IntPtr.Zero is the instance because the native method is static. The result comes back
        // as a boxed object pointer, and an exception raised inside the native call is reported
        // through exc instead of unwinding into this frame.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        // This must run before the unbox, so a failed native call surfaces as a managed exception
        // here instead of the next line reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the Vector4 data inside the boxed object.
        // Dereferencing it copies the struct into the managed return value, so the caller keeps no
        // pointer into native memory.
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same pointer, invoke, check and unbox steps as the array overload, but binds to the
    /// native overload whose parameter is a generic List of Vector4. The Il2CppSystem list wrapper
    /// travels as its native object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176678, XrefRangeEnd = 176688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 AverageVector4(this Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> vectors)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        // Reads the list-specific handle, so the native method receiving this pointer is the one
        // declared to take a List.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_List_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Targets the native overload whose parameter is IEnumerable of Vector4. The argument is
    /// passed as an interface-typed native reference, and how it is enumerated is up to the native
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176688, XrefRangeEnd = 176707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 AverageVector4(this Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4> vectors)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        // The handle read here is the IEnumerable one, which shares its name and return type with
        // the two handles above.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sums the vectors through the native SumVector4 overload for Vector4 arrays, using the same
    /// pointer argument, exception check and unbox steps as the AverageVector4 wrappers. The
    /// handling of an empty array is left entirely to the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176707, XrefRangeEnd = 176710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 SumVector4(this Il2CppStructArray<UnityEngine.Vector4> vectors)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        // The only difference from the array average wrapper is this handle, so the call sequence
        // and its ordering rules are the same.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// List counterpart of the SumVector4 array wrapper, bound to the native overload that takes a
    /// generic List of Vector4.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176710, XrefRangeEnd = 176720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 SumVector4(this Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> vectors)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_List_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sequence counterpart of the SumVector4 wrappers, bound to the native overload that takes
    /// IEnumerable of Vector4.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176720, XrefRangeEnd = 176739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static UnityEngine.Vector4 SumVector4(this Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4> vectors)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0, IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in every wrapper here, the Vector4 is copied out of the boxed object before
        // returning.
        return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Groups one postfix event and one prefix event for each hookable method. The events have
    /// custom accessors and no backing field, so += and -= are the only operations on them and code
    /// cannot raise them; subscribing registers a hook through HookManager and unsubscribing
    /// removes it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape: it takes the same Vector4 argument as the hooked method and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToXYZ(UnityEngine.Vector4 source);
        /// <summary>
        /// Prefix handler shape: it takes the same argument but returns bool, and it is handed to
        /// HookManager.AddPrefix rather than AddPostfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToXYZPrefix(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToYZW(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToYZWPrefix(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToXY(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToXYPrefix(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToXZ(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToXZPrefix(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToYZ(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToYZPrefix(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToQuaternion(UnityEngine.Vector4 source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToQuaternionPrefix(UnityEngine.Vector4 source);
        /// <summary>
        /// Array overload handlers are typed with the Il2CppStructArray wrapper, which matches the
        /// parameter of the hooked AverageVector4 overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AverageVector4_Il2CppStructArray1(Il2CppStructArray<UnityEngine.Vector4> vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AverageVector4_Il2CppStructArray1Prefix(Il2CppStructArray<UnityEngine.Vector4> vectors);
        /// <summary>
        /// List and sequence handlers receive the argument as object, so a handler must cast it to
        /// the Il2CppSystem list or IEnumerable wrapper type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AverageVector4_List1(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AverageVector4_List1Prefix(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AverageVector4_IEnumerable1(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AverageVector4_IEnumerable1Prefix(object vectors);
        /// <summary>
        /// The SumVector4 array handlers are typed with the Il2CppStructArray wrapper, like the
        /// AverageVector4 array handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SumVector4_Il2CppStructArray1(Il2CppStructArray<UnityEngine.Vector4> vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SumVector4_Il2CppStructArray1Prefix(Il2CppStructArray<UnityEngine.Vector4> vectors);
        /// <summary>
        /// Like the AverageVector4 list and sequence handlers, the SumVector4 list and sequence
        /// handlers take object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SumVector4_List1(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SumVector4_List1Prefix(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SumVector4_IEnumerable1(object vectors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SumVector4_IEnumerable1Prefix(object vectors);

        /// <summary>
        /// Subscribing adds the handler as a postfix on the method named ToXYZ of this class.
        /// Unsubscribing passes the same method and the given delegate to HookManager.Remove, so a
        /// handler is removed by handing back the delegate that was added.
        /// </summary>
        public static event hook_ToXYZ ToXYZ
        {
            add
            {
                // The lookup passes only the method name, unlike the average and sum events, which
                // also pass a parameter type array.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXYZ"), value);
            }
            remove
            {
                // Removal repeats the add accessor's lookup, so it targets the same method that
                // was hooked.
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXYZ"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of ToXYZ: it uses the same lookup but registers through AddPrefix
        /// with the bool-returning delegate.
        /// </summary>
        public static event hook_ToXYZPrefix ToXYZPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXYZ"), value);
            }
            remove
            {
                // The postfix and prefix events call the same Remove overload with the same
                // method, and differ only in the delegate they pass.
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXYZ"), value);
            }
        }

        /// <summary>
        /// The ToYZW, ToXY, ToXZ, ToYZ and ToQuaternion events follow the ToXYZ pattern, each with
        /// its own name string. A name that matches no method is only noticed when the event is
        /// subscribed, not at compile time.
        /// </summary>
        public static event hook_ToYZW ToYZW
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZW"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZW"), value);
            }
        }

        /// <summary>
        /// Prefix event for ToYZW, registered through AddPrefix with the same name-only lookup as
        /// its postfix event.
        /// </summary>
        public static event hook_ToYZWPrefix ToYZWPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZW"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZW"), value);
            }
        }

        /// <summary>
        /// Postfix event for ToXY. Its name string must match the prefix event's string so both
        /// hook the same method.
        /// </summary>
        public static event hook_ToXY ToXY
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXY"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXY"), value);
            }
        }

        public static event hook_ToXYPrefix ToXYPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXY"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXY"), value);
            }
        }

        /// <summary>
        /// Postfix event for ToXZ, using the same name-only lookup and Remove pairing as ToXYZ.
        /// </summary>
        public static event hook_ToXZ ToXZ
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXZ"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXZ"), value);
            }
        }

        public static event hook_ToXZPrefix ToXZPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXZ"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToXZ"), value);
            }
        }

        /// <summary>
        /// Postfix event for ToYZ, looked up by name without a parameter type array.
        /// </summary>
        public static event hook_ToYZ ToYZ
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZ"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZ"), value);
            }
        }

        public static event hook_ToYZPrefix ToYZPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZ"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToYZ"), value);
            }
        }

        /// <summary>
        /// Postfix event for ToQuaternion. Its handler still receives only the Vector4 argument,
        /// not the Quaternion result.
        /// </summary>
        public static event hook_ToQuaternion ToQuaternion
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToQuaternion"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToQuaternion"), value);
            }
        }

        public static event hook_ToQuaternionPrefix ToQuaternionPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToQuaternion"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "ToQuaternion"), value);
            }
        }

        public static event hook_AverageVector4_Il2CppStructArray1 AverageVector4_Il2CppStructArray1
        {
            add
            {
                // The lookup uses the name "AverageVector4" together with the parameter type, so the
                // array, list and sequence events each resolve their own overload.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
            // Removal passes the same name and Type array as the add accessor, so it targets the
            // identical overload.
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the array overload of AverageVector4, resolved with the same Type array
        /// as its postfix event.
        /// </summary>
        public static event hook_AverageVector4_Il2CppStructArray1Prefix AverageVector4_Il2CppStructArray1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
        }

        public static event hook_AverageVector4_List1 AverageVector4_List1
        {
            add
            {
                // The list overload's event looks up its overload by name and parameter type, as the array overload does.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
            // The list lookup is repeated here so removal reaches the overload that was hooked on
            // add.
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the list overload. Its handler gets the list as object, like the
        /// postfix handler.
        /// </summary>
        public static event hook_AverageVector4_List1Prefix AverageVector4_List1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the sequence overload of AverageVector4.
        /// </summary>
        public static event hook_AverageVector4_IEnumerable1 AverageVector4_IEnumerable1
        {
            add
            {
                // The sequence overload's event also resolves its target by name and parameter type.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the sequence overload, keyed on the Il2CppSystem IEnumerable of Vector4
        /// type.
        /// </summary>
        public static event hook_AverageVector4_IEnumerable1Prefix AverageVector4_IEnumerable1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "AverageVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the array overload of SumVector4.
        /// </summary>
        public static event hook_SumVector4_Il2CppStructArray1 SumVector4_Il2CppStructArray1
        {
            add
            {
                // As with the average events, the sum events look up "SumVector4" by name and
                // parameter type.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the array overload of SumVector4, using the same Type array lookup.
        /// </summary>
        public static event hook_SumVector4_Il2CppStructArray1Prefix SumVector4_Il2CppStructArray1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppStructArray<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the list overload of SumVector4. Its handler receives the list as
        /// object.
        /// </summary>
        public static event hook_SumVector4_List1 SumVector4_List1
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the list overload of SumVector4.
        /// </summary>
        public static event hook_SumVector4_List1Prefix SumVector4_List1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the sequence overload of SumVector4.
        /// </summary>
        public static event hook_SumVector4_IEnumerable1 SumVector4_IEnumerable1
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
        }

        /// <summary>
        /// Prefix event for the sequence overload of SumVector4, and the last of the paired events.
        /// </summary>
        public static event hook_SumVector4_IEnumerable1Prefix SumVector4_IEnumerable1Prefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(Vector4ExtensionMethods), "SumVector4", new Type[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4>) }), value);
            }
        }
    }

    /// <summary>
    /// Runs once before the first use of any static member, so every handle is set before a wrapper
    /// reads it. Each handle is looked up on the native class by method name, return type name and
    /// parameter type names spelled as the IL2CPP side declares them.
    /// </summary>
    static Vector4ExtensionMethods()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Il2CppInterop.Runtime.NativeWrappers", "Vector4ExtensionMethods");
        // false marks the method as non-generic. The parameter list has one entry because each
        // native method here takes a single argument.
        NativeMethodInfoPtr_ToXYZ_Public_Static_Vector3_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXYZ", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector4" });
        NativeMethodInfoPtr_ToYZW_Public_Static_Vector3_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToYZW", "UnityEngine.Vector3", new string[] { "UnityEngine.Vector4" });
        NativeMethodInfoPtr_ToXY_Public_Static_Vector2_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXY", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector4" });
        NativeMethodInfoPtr_ToXZ_Public_Static_Vector2_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXZ", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector4" });
        NativeMethodInfoPtr_ToYZ_Public_Static_Vector2_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToYZ", "UnityEngine.Vector2", new string[] { "UnityEngine.Vector4" });
        // This lookup gives Quaternion as the return type name, where the other To lookups give a
        // Vector2 or Vector3 name.
        NativeMethodInfoPtr_ToQuaternion_Public_Static_Quaternion_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToQuaternion", "UnityEngine.Quaternion", new string[] { "UnityEngine.Vector4" });
        // Native parameter names use IL2CPP-side types, so the managed Il2CppStructArray of
        // Vector4 appears here as the plain array type UnityEngine.Vector4[].
        NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector4", "UnityEngine.Vector4", new string[] { "UnityEngine.Vector4[]" });
        // The managed Il2CppSystem List wrapper corresponds to the native
        // System.Collections.Generic.List, so the string names the System namespace.
        NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_List_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector4", "UnityEngine.Vector4", new string[] { "System.Collections.Generic.List<UnityEngine.Vector4>" });
        // The name and return type are the same as in the two lookups above, so only this
        // parameter type string picks out the IEnumerable overload.
        NativeMethodInfoPtr_AverageVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector4", "UnityEngine.Vector4", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector4>" });
        // The SumVector4 lookups mirror the AverageVector4 ones, with one lookup per collection
        // type and the same parameter type strings.
        NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_Il2CppStructArray_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector4", "UnityEngine.Vector4", new string[] { "UnityEngine.Vector4[]" });
        NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_List_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector4", "UnityEngine.Vector4", new string[] { "System.Collections.Generic.List<UnityEngine.Vector4>" });
        NativeMethodInfoPtr_SumVector4_Public_Static_Vector4_IEnumerable_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SumVector4", "UnityEngine.Vector4", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.Vector4>" });
    }
}
