/*
 * Exposes a native ProximityCondition object and its nested iterator object to managed code
 * through Il2CppInterop, so managed code can read and write the native fields and call the native
 * methods. The static constructors resolve native class, field and method handles once. Every
 * property and method then reads its handle to find a field offset or a method to invoke on the
 * wrapped native pointer. The Hooks classes register managed delegates as prefixes or postfixes on
 * these wrapper methods through HookManager, and they find each target method by its name string.
 */
using System;
using Unity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
namespace TheForest.SerializableTaskSystem;

/// <summary>
/// Each instance holds no data of its own, only the native object pointer passed to the ACondition
/// base. Every property reads or writes the native object's memory through that pointer, so changes
/// are seen at once by native code that uses the same object.
/// </summary>
[global::System.Serializable]
public class ProximityCondition : TheForest.SerializableTaskSystem.ACondition
{
    /// <summary>
    /// Reads the native string reference stored in the field and converts it to a managed string on
    /// every get, so each read returns a separate managed copy. Setting it converts the managed
    /// string to a native string before storing it.
    /// </summary>
    public unsafe global::System.String _objectTag
    {
        get
        {
            // The field address is the object's base address plus the field offset reported by the
            // runtime. For example, an offset of 16 places the field 16 bytes after the object's
            // start. The offset is read again on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__objectTag)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the runtime's write barrier rather than by a raw
            // pointer write, so the native garbage collector records the new reference; a plain
            // write could let it miss or free the string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__objectTag))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The bool is read and written in place as one byte at its offset. No write barrier is needed
    /// because the field holds a value, not an object reference.
    /// </summary>
    public unsafe global::System.Boolean _isTag
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__isTag)));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__isTag))) = value;
        }
    }

    /// <summary>
    /// The float is stored as four bytes and copied directly to or from native memory, with no
    /// range check on the value written.
    /// </summary>
    public unsafe global::System.Single _distance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__distance)));
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__distance))) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as _isTag, at this field's own offset.
    /// </summary>
    public unsafe global::System.Boolean _use2dDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__use2dDistance)));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__use2dDistance))) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, at this field's own offset.
    /// </summary>
    public unsafe global::System.Boolean _inCaveOnly
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__inCaveOnly)));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__inCaveOnly))) = value;
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null. Otherwise each get builds a new Transform wrapper
    /// around the same native object, so two reads give two different managed instances; compare
    /// them as Unity objects, not with reference equality.
    /// </summary>
    public unsafe global::UnityEngine.Transform _targetObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__targetObject)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new global::UnityEngine.Transform(intPtr2);
        }
        set
        {
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form. Assigning
            // null therefore stores a zero pointer, which the getter then reads back as null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__targetObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference field with the same access pattern as _targetObject: zero reads as null,
    /// each read builds a new wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine _routine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__routine)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new global::UnityEngine.Coroutine(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition.NativeFieldInfoPtr__routine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, all set once in the static constructor. The property accessors use
    /// them only to ask the runtime for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__objectTag;

    private static readonly IntPtr NativeFieldInfoPtr__isTag;

    private static readonly IntPtr NativeFieldInfoPtr__distance;

    private static readonly IntPtr NativeFieldInfoPtr__use2dDistance;

    private static readonly IntPtr NativeFieldInfoPtr__inCaveOnly;

    private static readonly IntPtr NativeFieldInfoPtr__targetObject;

    private static readonly IntPtr NativeFieldInfoPtr__routine;

    /// <summary>
    /// Native method handles used by the invoke wrappers below. They are resolved by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919648, XrefRangeEnd = 919676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // The result is discarded; the call only makes the wrapper fail early if it no longer
        // refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation that matches the runtime class
        // of this object before invoking it. Passing null for the arguments matches the method's
        // empty parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through exc rather than being thrown, and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919676, XrefRangeEnd = 919679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator CheckProximityRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition.NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned object is wrapped as the interop IEnumerator interface type. Callers
            // step it through that interface or hand it to a coroutine runner; they do not get the
            // nested iterator class type.
            result = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919679, XrefRangeEnd = 919681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::System.Boolean IsWithinRangeOfTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition.NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload of the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe ProximityCondition(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native instance constructor on the object just allocated. If it throws, the
        // exception surfaces here after the wrapper is already bound.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any property or method is used, because they all depend on the handles
    /// stored here.
    /// </summary>
    static ProximityCondition()
    {
        // Finds the native class by assembly, namespace and class name, then initialises it so its
        // static state is ready before fields and methods are looked up.
        Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "ProximityCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr);
        // Field lookups match the native field names exactly. A renamed native field would leave
        // its handle unset, and the property that uses it would then break.
        ProximityCondition.NativeFieldInfoPtr__objectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_objectTag");
        ProximityCondition.NativeFieldInfoPtr__isTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_isTag");
        ProximityCondition.NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_distance");
        ProximityCondition.NativeFieldInfoPtr__use2dDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_use2dDistance");
        ProximityCondition.NativeFieldInfoPtr__inCaveOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_inCaveOnly");
        ProximityCondition.NativeFieldInfoPtr__targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_targetObject");
        ProximityCondition.NativeFieldInfoPtr__routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_routine");
        // Method handles are looked up by metadata token, not by name, so they depend on the
        // tokens of the native assembly that is loaded.
        ProximityCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670955);
        ProximityCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670956);
        ProximityCondition.NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670957);
        ProximityCondition.NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670958);
        ProximityCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670959);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters
    /// above use this path to return wrappers for stored references.
    /// </summary>
    public ProximityCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each event pair attaches a managed delegate to one wrapper method of ProximityCondition: the
    /// plain event as a postfix, the Prefix event as a prefix. The method is found by name through
    /// AccessTools, so renaming a wrapper method breaks the matching event.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Init Init
        {
            // Adding looks up the Init method by name with no parameter types given, then
            // registers the delegate as a postfix through HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "Init", null), value);
            // Removal looks the method up again by name and hands HookManager the same delegate
            // instance that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
        }

        public static event hook_InitPrefix InitPrefix
        {
            // Same Init lookup, but the delegate is registered as a prefix. Its delegate type
            // returns bool, unlike the postfix form.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "Init", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
        }

        public static event hook_Clear Clear
        {
            // Postfix on Clear, found and removed by name in the same way as Init.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "Clear", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
        }

        public static event hook_ClearPrefix ClearPrefix
        {
            // Prefix on Clear, using the bool-returning delegate type.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "Clear", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
        }

        public static event hook_CheckProximityRoutine CheckProximityRoutine
        {
            // Postfix on CheckProximityRoutine. Its delegate receives only the instance and
            // returns void, so it gets no view of the returned enumerator.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
        }

        public static event hook_CheckProximityRoutinePrefix CheckProximityRoutinePrefix
        {
            // Prefix on CheckProximityRoutine, using the bool-returning delegate type.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
        }

        public static event hook_IsWithinRangeOfTarget IsWithinRangeOfTarget
        {
            // Postfix on IsWithinRangeOfTarget. Its delegate type returns void and takes only the
            // instance, so it does not receive the bool result.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
        }

        public static event hook_IsWithinRangeOfTargetPrefix IsWithinRangeOfTargetPrefix
        {
            // Prefix on IsWithinRangeOfTarget, using the bool-returning delegate type.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget", null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
        }

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProximityRoutine(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckProximityRoutinePrefix(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsWithinRangeOfTarget(ProximityCondition self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWithinRangeOfTargetPrefix(ProximityCondition self);

        /// <summary>
        /// Hook events for the nested iterator class, following the same postfix and prefix
        /// pattern. The targets are found by the wrapper method names on
        /// _CheckProximityRoutine_d__9, not by the native member names.
        /// </summary>
        public static class CheckProximityRoutineIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // The name string must match the wrapper method System_IDisposable_Dispose
                // declared below, or AccessTools finds no method to hook.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                // Hooks the wrapper MoveNext, so it fires only when managed code calls that
                // wrapper method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Hooks the wrapper Reset method by its wrapper name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset", null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_CheckProximityRoutine_d__9 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_CheckProximityRoutine_d__9 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_CheckProximityRoutine_d__9 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_CheckProximityRoutine_d__9 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_CheckProximityRoutine_d__9 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CheckProximityRoutine_d__9 self);
        }
    }

    /// <summary>
    /// Wraps the native iterator object that backs CheckProximityRoutine. The attribute records the
    /// nested native type name, and the static constructor looks up that same name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.SerializableTaskSystem.ProximityCondition/<CheckProximityRoutine>d__9")]
    public sealed class _CheckProximityRoutine_d__9 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's three native fields, set once in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the iterator's native constructor and its interface methods, resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer field read and written in place at its offset. The native MoveNext reads and
        /// updates it as it runs, so writing it from managed code changes where iteration resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___1__state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Holds the value most recently produced by the iterator. A zero pointer reads as null,
        /// and each read builds a new Il2CppSystem.Object wrapper around the stored reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___2__current)));
                IntPtr ptr = *(IntPtr*)intPtr;
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }
                return new global::Il2CppSystem.Object(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the ProximityCondition that created the iterator. Each read builds a new
        /// wrapper around that native object, or returns null for a zero pointer.
        /// </summary>
        public unsafe global::TheForest.SerializableTaskSystem.ProximityCondition __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___4__this)));
                IntPtr ptr = *(IntPtr*)intPtr;
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }
                return new global::TheForest.SerializableTaskSystem.ProximityCondition(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919642, XrefRangeEnd = 919643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading the __2__current field, and
        /// returns null for a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919643, XrefRangeEnd = 919648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It calls a separate native getter from the generic property,
        /// through its own handle, and wraps the result the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is found
        /// inside the outer native class.
        /// </summary>
        static _CheckProximityRoutine_d__9()
        {
            // The lookup uses the nested type's native name, which is the same name the attribute
            // on this class records.
            Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TheForest.SerializableTaskSystem.ProximityCondition>.NativeClassPtr, "<CheckProximityRoutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr);
            // These field names must match the native iterator's field names exactly for the
            // offset lookups to work.
            ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>1__state");
            ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>2__current");
            ProximityCondition._CheckProximityRoutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>4__this");
            // The constructor and interface method handles are resolved by token, in the same way
            // as the outer class's methods.
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670960);
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670961);
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670962);
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670963);
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670964);
            ProximityCondition._CheckProximityRoutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670965);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as one returned by CheckProximityRoutine once it
        /// is cast to this type.
        /// </summary>
        public _CheckProximityRoutine_d__9(IntPtr pointer) : base(pointer)
        {
        }
    }
}
