/*
 * Wraps a native player component, the native iterator object behind its LightFireRoutine method
 * and a helper object holding shared fields, and lets callers attach prefix and postfix handlers
 * to their methods. Each wrapper holds a native object pointer. Its properties read or write
 * fields at offsets that are looked up once in a static constructor. Its methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The iterator reaches the
 * helper object through its closure property, so inventory, lightableFire and
 * shouldPutAwayLighterAfter can be read from either. Both nested types find their native class
 * under the outer class pointer, so that pointer must be resolved first.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Interfaces;
using TheForest.Items.Inventory;
using UnityEngine;

#nullable enable
namespace TheForest.Player.Actions;

/// <summary>
/// Managed wrapper over a native MonoBehaviour type. An instance is bound to a native object either
/// by allocating one in the parameterless constructor or by wrapping an existing pointer.
/// </summary>
public class PlayerLightFireAction : MonoBehaviour
{
    /// <summary>
    /// Event-style entry points for hooking. Each add or remove resolves the target method again by
    /// name through AccessTools.Method and hands the delegate to HookManager. A handler must be
    /// removed with the same delegate instance it was added with.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix signature for LightFire. It mirrors that method's three arguments, but the fire
        /// and the movement callback arrive as object, so a handler must cast them. The bool return
        /// fits Harmony's prefix shape, where returning false skips the original.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LightFirePrefix(PlayerLightFireAction self, object lightableFire, bool prompt, object onMovementCallback);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightFire(PlayerLightFireAction self, object lightableFire, bool prompt, object onMovementCallback);
        /// <summary>
        /// Adding registers the handler as a prefix. Removal goes through the shared
        /// HookManager.Remove, which is given the same method lookup as the add.
        /// </summary>
        public static event hook_LightFirePrefix LightFirePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction), "LightFire"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction), "LightFire"), value);
        }
        /// <summary>
        /// Adding registers the handler as a postfix on the same LightFire method that the prefix
        /// event targets.
        /// </summary>
        public static event hook_LightFire LightFire
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction), "LightFire"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction), "LightFire"), value);
        }
        /// <summary>
        /// Prefix signature for LightFireRoutine. Its arguments match LightFire's, so one handler
        /// shape can serve both.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LightFireRoutinePrefix(PlayerLightFireAction self, object lightableFire, bool prompt, object onMovementCallback);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightFireRoutine(PlayerLightFireAction self, object lightableFire, bool prompt, object onMovementCallback);
        /// <summary>
        /// Prefix registration for LightFireRoutine. The method is looked up by name on
        /// PlayerLightFireAction, in the same way as LightFire.
        /// </summary>
        public static event hook_LightFireRoutinePrefix LightFireRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction), "LightFireRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction), "LightFireRoutine"), value);
        }
        /// <summary>
        /// Postfix registration for LightFireRoutine. It uses the same name lookup and the same
        /// removal path as the prefix.
        /// </summary>
        public static event hook_LightFireRoutine LightFireRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction), "LightFireRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction), "LightFireRoutine"), value);
        }
        /// <summary>
        /// Hooks on the iterator wrapper's Dispose, MoveNext and Reset methods. Each target is
        /// looked up by the wrapper's own method name, so renaming one of those methods breaks the
        /// matching lookup here.
        /// </summary>
        public static class LightFireRoutineHooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerLightFireAction.LightFireRoutineIterator self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerLightFireAction.LightFireRoutineIterator self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // The string must equal the wrapper method name System_IDisposable_Dispose
                // exactly, or AccessTools.Method finds nothing to hook.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_IDisposable_Dispose"), value);
            }
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_IDisposable_Dispose"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerLightFireAction.LightFireRoutineIterator self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerLightFireAction.LightFireRoutineIterator self);
            /// <summary>
            /// Prefix on the wrapper's MoveNext. The handler can read state, current and the other
            /// iterator fields before the native step runs.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "MoveNext"), value);
            }
            /// <summary>
            /// Postfix on MoveNext. Here the fields already reflect the state after the native
            /// step.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "MoveNext"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerLightFireAction.LightFireRoutineIterator self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerLightFireAction.LightFireRoutineIterator self);
            /// <summary>
            /// Prefix on Reset. The string names the wrapper method, not the native one.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_Collections_IEnumerator_Reset"), value);
            }
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireRoutineIterator), "System_Collections_IEnumerator_Reset"), value);
            }
        }
        /// <summary>
        /// Hooks on the helper object's single method, Method_Internal_Void_PDM_0. The method is
        /// looked up by that exact name on LightFireClosure.
        /// </summary>
        public static class LightFireClosureHooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Void_PDM_0Prefix(PlayerLightFireAction.LightFireClosure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Void_PDM_0(PlayerLightFireAction.LightFireClosure self);
            public static event hook_Method_Internal_Void_PDM_0Prefix Method_Internal_Void_PDM_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireClosure), "Method_Internal_Void_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireClosure), "Method_Internal_Void_PDM_0"), value);
            }
            public static event hook_Method_Internal_Void_PDM_0 Method_Internal_Void_PDM_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerLightFireAction.LightFireClosure), "Method_Internal_Void_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerLightFireAction.LightFireClosure), "Method_Internal_Void_PDM_0"), value);
            }
        }

    }
    /// <summary>
    /// The attribute records the native nested type path for this wrapper. The wrapper exposes
    /// three native fields, a constructor and one parameterless method.
    /// </summary>
    [ObfuscatedName("TheForest.Player.Actions.PlayerLightFireAction/<>c__DisplayClass1_0")]
    public sealed class LightFireClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// These static handles start as zero and are filled in by the static constructor. Every
        /// accessor and invocation below depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shouldPutAwayLighterAfter;

        private static readonly IntPtr NativeFieldInfoPtr_inventory;

        private static readonly IntPtr NativeFieldInfoPtr_lightableFire;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        /// <summary>
        /// This field is a value type, so the bool is read and written directly at the object
        /// address plus the field offset, without a write barrier.
        /// </summary>
        public unsafe bool shouldPutAwayLighterAfter
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPutAwayLighterAfter);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPutAwayLighterAfter)) = value;
            }
        }

        /// <summary>
        /// Each read builds a new PlayerInventory wrapper around the stored pointer. Two reads
        /// therefore give distinct wrapper instances even when the native object is the same, so
        /// compare native pointers rather than references.
        /// </summary>
        public unsafe PlayerInventory inventory
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero native pointer comes back as null instead of a wrapper around nothing.
                return intPtr == IntPtr.Zero ? null : new PlayerInventory(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference. Passing null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Same pattern as inventory: a fresh ILightableFire wrapper on each read, null for a zero
        /// pointer, and writes go through the barrier.
        /// </summary>
        public unsafe ILightableFire lightableFire
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightableFire);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return intPtr == IntPtr.Zero ? null : new ILightableFire(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightableFire), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Allocates a new native object of the nested type, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightFireClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so a failed constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs the native parameterless method on this helper object. The native call produces no
        /// result, so nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922707, XrefRangeEnd = 922757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // As with the constructor, there are no arguments. The outcome depends only on the
            // helper's fields, such as inventory, lightableFire and shouldPutAwayLighterAfter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Resolves the native class as a nested type under PlayerLightFireAction's class pointer,
        /// so the outer pointer must already be set. It then caches field and method handles from
        /// that class pointer.
        /// </summary>
        static LightFireClosure()
        {
            Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheForest.Player.Actions.PlayerLightFireAction>.NativeClassPtr, "<>c__DisplayClass1_0");
            // Initialises the native class before any field handle is used, so native static state
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr);
            // The strings must match the native field names exactly. A mismatch leaves a handle
            // that the property accessors will still use.
            NativeFieldInfoPtr_shouldPutAwayLighterAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr, "shouldPutAwayLighterAfter");
            NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr, "inventory");
            NativeFieldInfoPtr_lightableFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr, "lightableFire");
            // Method handles are looked up by metadata token. Each token must match the loaded
            // native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr, 100671234);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireClosure>.NativeClassPtr, 100671235);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters above use it to return helper objects read from native fields.
        /// </summary>
        public LightFireClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper over the native iterator object behind LightFireRoutine. It exposes the raw fields,
    /// including the saved call arguments and the working values, and forwards the enumerator
    /// methods to native code.
    /// </summary>
    [ObfuscatedName("TheForest.Player.Actions.PlayerLightFireAction/<LightFireRoutine>d__1")]
    public sealed class LightFireRoutineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native slots. The property names here differ from the native field
        /// names, which are mapped in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_lightableFire;

        private static readonly IntPtr NativeFieldInfoPtr_closure;

        private static readonly IntPtr NativeFieldInfoPtr_prompt;

        private static readonly IntPtr NativeFieldInfoPtr_onMovementCallback;

        private static readonly IntPtr NativeFieldInfoPtr_startPlayerPos;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr_lighterIsReady;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int slot read and written directly. Any int is accepted and no check is made against
        /// the iterator's native logic.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored slot directly, without calling the native Current getter. A zero
        /// pointer gives null, otherwise a plain Il2CppSystem.Object wrapper that callers must
        /// cast.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// This is the iterator's own copy of the fire argument. It is a separate native field from
        /// closure.lightableFire, so the two can be read or set independently.
        /// </summary>
        public unsafe ILightableFire lightableFire
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightableFire);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return intPtr == IntPtr.Zero ? null : new ILightableFire(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightableFire), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Links the iterator to its LightFireClosure helper, which carries
        /// shouldPutAwayLighterAfter, inventory and lightableFire. Setting it to null clears the
        /// native link.
        /// </summary>
        public unsafe LightFireClosure closure
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return intPtr == IntPtr.Zero ? null : new LightFireClosure(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Stored copy of the prompt argument, read and written as a plain bool.
        /// </summary>
        public unsafe bool prompt
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)) = value;
            }
        }

        /// <summary>
        /// Stored movement callback as a native delegate wrapper. It reads as null when the native
        /// slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Action onMovementCallback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovementCallback);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovementCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Copies the Vector3 out of native memory by value. Changing the returned struct does not
        /// change the native field; assign through the setter to do that.
        /// </summary>
        public unsafe Vector3 startPlayerPos
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPlayerPos);
                return *(Vector3*)(void*)fieldPtr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPlayerPos)) = value;
            }
        }

        /// <summary>
        /// Stored float, read and written without conversion.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }
        }

        /// <summary>
        /// Stored bool, read and written directly.
        /// </summary>
        public unsafe bool lighterIsReady
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighterIsReady);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighterIsReady)) = value;
            }
        }


        /// <summary>
        /// Invokes the native Dispose on this iterator. The native call produces no result, but a
        /// native exception is still rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter, unlike the current
        /// property, which reads the slot directly. A zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr2 = ptr;
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Advances the native iterator by one step. The result is true while it has more to yield
        /// and false once it finishes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922757, XrefRangeEnd = 922823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current getter. Its null handling matches
        /// GenericCurrent, and the result is a plain object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr2 = ptr;
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Only a native exception, rethrown here, reports what it did.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922823, XrefRangeEnd = 922828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }


        /// <summary>
        /// Resolves the iterator's nested class under the outer class pointer, initialises it, and
        /// then maps each wrapper property to its native field name.
        /// </summary>
        static LightFireRoutineIterator()
        {
            Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheForest.Player.Actions.PlayerLightFireAction>.NativeClassPtr, "<LightFireRoutine>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr);
            // For example, state reads the native field named <>1__state and closure reads <>8__1.
            // Renaming a wrapper property is harmless, but these strings must stay as they are.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_lightableFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "lightableFire");
            NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "prompt");
            NativeFieldInfoPtr_onMovementCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "onMovementCallback");
            NativeFieldInfoPtr_startPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<startPlayerPos>5__2");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<startTime>5__3");
            NativeFieldInfoPtr_lighterIsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, "<lighterIsReady>5__4");
            // The constructor handle that takes an int is resolved here, but no wrapper
            // constructor in this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671236);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671237);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671238);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671239);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671240);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFireRoutineIterator>.NativeClassPtr, 100671241);
        }

        public LightFireRoutineIterator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Native method handles for the outer class, filled in by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LightFire_Public_Void_ILightableFire_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LightFireRoutine_Private_IEnumerator_ILightableFire_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native PlayerLightFireAction and runs its native parameterless constructor
    /// on it. This is separate from wrapping an existing component through the pointer constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PlayerLightFireAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr))
    {
        // No arguments are passed, and a native exception from the constructor is rethrown below.
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Looks up the native class by assembly, namespace and type name. Both nested wrappers resolve
    /// their own classes under this pointer.
    /// </summary>
    static PlayerLightFireAction()
    {
        Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerLightFireAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr);
        // Each method handle comes from a metadata token that must match the loaded native
        // assembly.
        NativeMethodInfoPtr_LightFire_Public_Void_ILightableFire_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr_LightFireRoutine_Private_IEnumerator_ILightableFire_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr, 100671232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightFireAction>.NativeClassPtr, 100671233);
    }

    /// <summary>
    /// Binds the wrapper to an existing native component without running any native constructor.
    /// </summary>
    public PlayerLightFireAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
