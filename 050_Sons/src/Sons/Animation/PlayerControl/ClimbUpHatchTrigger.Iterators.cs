/*
 * Exposes ClimbUpHatchTrigger's Update, OnDisable, OnDrawGizmos, StartCoroutineWrapper and
 * CheckRegisterInput as static events that attach or detach Harmony prefix and postfix handlers
 * through HookManager. It also wraps two native enumerator types nested in ClimbUpHatchTrigger so
 * managed code can read their fields and drive them. Each wrapper holds a pointer to a native
 * object. Its properties read and write native fields at offsets looked up at runtime, and its
 * methods forward to native methods through il2cpp_runtime_invoke. A static constructor resolves
 * each nested class, its fields and its methods once, and every accessor depends on those cached
 * handles.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Cutscenes;
using Sons.Items.Core;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class ClimbUpHatchTrigger : Cutscene
{
    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler attaches it as a Harmony postfix on ClimbUpHatchTrigger.Update, so it
        /// runs after the game's Update body. Removing it hands the same handler and target method
        /// to HookManager.Remove. The target is looked up by name with AccessTools.Method on every
        /// add and every remove.
        /// </summary>
        public static event hook_Update Update {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.Update)), value); }
        }

        /// <summary>
        /// Targets the same Update method as the event above but registers through AddPrefix, so
        /// the handler runs before the game's Update body. Remove takes no prefix or postfix flag,
        /// only the method and the handler, so both events share the same removal call.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.Update)), value); }
        }

        /// <summary>
        /// OnDisable and OnDisablePrefix mirror the Update pair: a postfix runs after the native
        /// OnDisable and a prefix before it.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDisable)), value); }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDisable)), value); }
        }

        /// <summary>
        /// Same postfix and prefix pairing for OnDrawGizmos, resolved by name each time a handler
        /// is added or removed.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDrawGizmos)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDrawGizmos)), value); }
        }

        public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDrawGizmos)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.OnDrawGizmos)), value); }
        }

        /// <summary>
        /// StartCoroutineWrapper gets the same postfix and prefix pair, so handlers can run around
        /// the trigger's coroutine start.
        /// </summary>
        public static event hook_StartCoroutineWrapper StartCoroutineWrapper {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.StartCoroutineWrapper)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.StartCoroutineWrapper)), value); }
        }

        public static event hook_StartCoroutineWrapperPrefix StartCoroutineWrapperPrefix {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.StartCoroutineWrapper)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.StartCoroutineWrapper)), value); }
        }

        /// <summary>
        /// CheckRegisterInput has only a postfix event here, so a handler can run after that method
        /// but not before it.
        /// </summary>
        public static event hook_CheckRegisterInput CheckRegisterInput {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.CheckRegisterInput)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), nameof(ClimbUpHatchTrigger.CheckRegisterInput)), value); }
        }
    }

    [ObfuscatedName("Sons.Animation.PlayerControl.ClimbUpHatchTrigger/<DismountLadderWorker>d__45")]
    public sealed partial class _DismountLadderWorker_d__45 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native Int32 field named &lt;&gt;1__state in place. The address is
        /// the object's base pointer plus the offset looked up from NativeFieldInfoPtr___1__state
        /// on every access. No managed copy is kept, so a write changes the native object directly.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___1__state));
            }
            // The setter stores a plain value type, so it needs no GC write barrier, unlike the
            // reference-typed fields below.
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// __2__current maps the native &lt;&gt;2__current field, which holds an object reference
        /// that is read as a raw pointer at its field offset.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero pointer maps to null. Otherwise a new Il2CppSystem.Object wrapper is
                // built on every read, so two reads of the same native object give different
                // managed instances, and reference equality between them is false.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly, so the IL2CPP garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the ClimbUpHatchTrigger referenced by the native &lt;&gt;4__this field. It is
        /// wrapped through that type's IntPtr constructor, or is null when the field is zero.
        /// </summary>
        public unsafe ClimbUpHatchTrigger __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___4__this));
                ClimbUpHatchTrigger result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ClimbUpHatchTrigger(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as __2__current, so the collector sees the reference
                // written into <>4__this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_DismountLadderWorker_d__45.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native object at pointer. Every property above computes its field address from
        /// this pointer.
        /// </summary>
        public _DismountLadderWorker_d__45(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each accessor turns its handle into a
        /// byte offset with il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the native constructor, Dispose, MoveNext, Reset and both Current
        /// getters, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle above is set before any
        /// accessor or wrapper method reads it.
        /// </summary>
        static _DismountLadderWorker_d__45()
        {
            // Finds the nested class by its native name inside ClimbUpHatchTrigger's class
            // pointer, so that pointer must already be registered in Il2CppClassPointerStore.
            // Every lookup below passes this class pointer, so this step has to come first.
            Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "<DismountLadderWorker>d__45");
            // Initialises the native class before any of its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr);
            // Fields are resolved by their native names, which contain angle brackets that C#
            // identifiers cannot. That is why the managed properties use names such as __1__state
            // for the field <>1__state.
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, "<>1__state");
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, "<>2__current");
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name. The six tokens here are
            // consecutive, and the next nested type continues the sequence.
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683281);
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683282);
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683283);
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683284);
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683285);
            ClimbUpHatchTrigger._DismountLadderWorker_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._DismountLadderWorker_d__45>.NativeClassPtr, 100683286);
        }
    }

    /// <summary>
    /// Managed wrapper over the native &lt;WaitForEmptyHandsWorker&gt;d__39 object. Besides the
    /// same three field accessors as the dismount type, it exposes Dispose, MoveNext, Reset and
    /// both Current getters. Each one forwards to the native method through its cached handle and
    /// converts any native exception into a managed one.
    /// </summary>
    [ObfuscatedName("Sons.Animation.PlayerControl.ClimbUpHatchTrigger/<WaitForEmptyHandsWorker>d__39")]
    public sealed class _WaitForEmptyHandsWorker_d__39 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this object with no arguments. The out pointer receives any
        /// native exception, and RaiseExceptionIfNecessary throws it as a managed exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063949, XrefRangeEnd = 1063964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns the bool result boxed as a native object. The
            // exception check runs first, so a failed call throws before its return value is
            // unboxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
            // a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Backs the generic IEnumerator&lt;object&gt; Current. It invokes its own native getter,
        /// separate from the non-generic one below, and wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                // A zero return gives null. Any other pointer gets a fresh Il2CppSystem.Object
                // wrapper on each call, so repeated reads are distinct managed objects.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. If the native method raises an
        /// exception, it surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063964, XrefRangeEnd = 1063969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Backs the non-generic IEnumerator.Current through its own native method handle. It has
        /// the same null handling and per-call wrapping as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Uses the same in-place, offset-based access as the dismount type, but with this class's
        /// own field handles, which are resolved against this nested class.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads &lt;&gt;2__current as a raw pointer, giving null for zero and a new wrapper
        /// otherwise. This differs from the Current getters, which call native methods instead of
        /// reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            // Writes go through the GC write barrier so the collector tracks the reference now
            // stored in <>2__current.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the &lt;&gt;4__this reference as a ClimbUpHatchTrigger wrapper, built fresh on
        /// each read.
        /// </summary>
        public unsafe ClimbUpHatchTrigger __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___4__this));
                ClimbUpHatchTrigger result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ClimbUpHatchTrigger(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object. Every wrapper method and property uses this pointer as
        /// the instance for its native call or field access.
        /// </summary>
        public _WaitForEmptyHandsWorker_d__39(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same resolution order as the dismount type: nested class, then class init, then
        /// three fields by name, then six methods by token. Each step depends on the class pointer
        /// set by the first.
        /// </summary>
        static _WaitForEmptyHandsWorker_d__39()
        {
            Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "<WaitForEmptyHandsWorker>d__39");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, "<>1__state");
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, "<>2__current");
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, "<>4__this");
            // These tokens follow straight on from the dismount type's six, one per native member,
            // in the same member order.
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683287);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683288);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683289);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683290);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683291);
            ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger._WaitForEmptyHandsWorker_d__39>.NativeClassPtr, 100683292);
        }

        /// <summary>
        /// Static readonly handles with no initialisers. They are assigned only in the static
        /// constructor above, so their declaration after it does not affect when they are set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
