/*
 * Exposes a native Unity component to managed code: every method, constructor and property
 * forwards to the native object through the IL2CPP runtime API instead of running managed logic.
 * The static constructor resolves the native class, four field handles and six method handles
 * once, and every later call or field access relies on those cached handles. Method wrappers pass
 * arguments as native pointers, invoke the native method, then rethrow any native exception. The
 * nested iterator class wraps the native coroutine state for PlayLine, and the Hooks classes let
 * callers attach prefix and postfix callbacks to methods by name through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;
using Sirenix.OdinInspector;
using Sons.Ai.Vail;
using Sons.Gui;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0618

namespace Sons.Ai.Vail;

/// <summary>
/// Managed wrapper for the native ActorVoiceTrigger component; each instance holds only a pointer
/// to the native object, and all state lives on the native side.
/// </summary>
public class ActorVoiceTrigger : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native PositionToCameraTrace with no arguments; any effect happens on the
    /// native object, and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672347, XrefRangeEnd = 672352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionToCameraTrace()
    {
        // Converting this with the NotNull variant first makes a wrapper with no native object
        // fail here, before the invoke is attempted; the pointer is fetched again for the call
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // The null argument array matches the parameterless native signature; the out value
        // receives a native exception pointer, or zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger.NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
        // Turns a non-zero native exception pointer into a managed exception, so a native failure
        // surfaces to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Calls the native GetVoiceLines and wraps the returned native list pointer in a managed
    /// ValueDropdownList of strings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672352, XrefRangeEnd = 672376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueDropdownList<string> GetVoiceLines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // The return value of il2cpp_runtime_invoke is the native object pointer for a
        // reference-type result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger.NativeMethodInfoPtr_GetVoiceLines_Private_ValueDropdownList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        IntPtr intPtr2 = intPtr;
        ValueDropdownList<string> valueDropdownList;
        // A zero pointer means the native method returned null, so null is returned rather than a
        // wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            valueDropdownList = null;
        }
        else
        {
            valueDropdownList = new ValueDropdownList<string>(intPtr2);
        }
        return valueDropdownList;
    }

    /// <summary>
    /// Forwards a physics trigger entry to the native handler; the collider is passed as its native
    /// object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672376, XrefRangeEnd = 672382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // One stack slot per native parameter; for a reference-type argument, the slot holds the
        // object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Uses the plain conversion for the argument, so a null collider reaches the native method
        // as a zero pointer instead of failing in managed code.
        IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards an attempt to play a voice line for the given actor GameObject to the native
    /// method, which decides whether a line plays.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 672397, RefRangeEnd = 672399, XrefRangeStart = 672382, XrefRangeEnd = 672397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryTriggerLine(GameObject actorGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Same single-argument layout as OnTriggerEnter; a null actorGo is passed through as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actorGo);
        IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger.NativeMethodInfoPtr_TryTriggerLine_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor, so the object
    /// is live before any managed code uses it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorVoiceTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr))
    {
        IntPtr intPtr3;
        // The native .ctor runs only after il2cpp_object_new has allocated the object and the
        // pointer constructor has bound this wrapper to it; reversing the order would leave no
        // object to construct.
        IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Runs once before first use and fills every cached handle; all wrappers depend on these
    /// values, so a failed lookup here breaks each member that uses the handle.
    /// </summary>
    static ActorVoiceTrigger()
    {
        // Finds the native class by assembly file, namespace and type name; the class pointer must
        // be stored first, because every field and method lookup below is made against it.
        Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ActorVoiceTrigger");
        // Initialises the native class, including its static data, before its fields and methods
        // are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr);
		// Field handles are found by native field name; a property later turns each handle into a
		// byte offset within the object.
		ActorVoiceTrigger.NativeFieldInfoPtr__voiceLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, "_voiceLines");
		ActorVoiceTrigger.NativeFieldInfoPtr__lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, "_lines");
		ActorVoiceTrigger.NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, "_delay");
		ActorVoiceTrigger.NativeFieldInfoPtr__waitingToPlayLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, "_waitingToPlayLine");
        // Method handles are found by metadata token, not by name, so each token must match its
        // native method exactly.
        ActorVoiceTrigger.NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664673);
        ActorVoiceTrigger.NativeMethodInfoPtr_GetVoiceLines_Private_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664674);
        ActorVoiceTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664675);
        ActorVoiceTrigger.NativeMethodInfoPtr_TryTriggerLine_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664676);
        ActorVoiceTrigger.NativeMethodInfoPtr_PlayLine_Private_IEnumerator_VailActorVoice_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664677);
        ActorVoiceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, 100664678);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; used whenever a native pointer is returned and
    /// needs a managed view.
    /// </summary>
    public ActorVoiceTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

	/// <summary>
	/// Cached native field handle for _voiceLines; set once in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__voiceLines;

	private static readonly IntPtr NativeFieldInfoPtr__lines;

	private static readonly IntPtr NativeFieldInfoPtr__delay;

	private static readonly IntPtr NativeFieldInfoPtr__waitingToPlayLine;

	/// <summary>
	/// Cached native method handles, one per wrapped method, all resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVoiceLines_Private_ValueDropdownList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerLine_Public_Void_GameObject_0;

	/// <summary>
	/// Handle for the native PlayLine coroutine method, whose running state is the nested
	/// _PlayLine_d__8 object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayLine_Private_IEnumerator_VailActorVoice_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the native _voiceLines reference directly in the object's memory, without
    /// calling any native method.
    /// </summary>
    public unsafe ActorVoiceLines _voiceLines
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at address A with offset 24 has this field at A + 24.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__voiceLines));

			IntPtr pointer = *(IntPtr*)value;
			// A stored zero pointer yields null; otherwise a new wrapper is built on each read, so
			// two reads give separate managed objects over the same native one.
			var result = pointer == IntPtr.Zero ? null : new ActorVoiceLines(pointer);
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector registers
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__voiceLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of string lines, read and written by raw offset exactly as _voiceLines is.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _lines
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__lines));

			IntPtr pointer = *(IntPtr*)value;
			// A zero pointer maps to null; otherwise a fresh managed list wrapper is returned over
			// the same native list.
			var result = pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object, accessed as four bytes at the field offset with no
    /// wrapping.
    /// </summary>
    public unsafe float _delay
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__delay));
        }
        // Value fields are written straight into memory; no write barrier is needed because no
        // object reference is stored.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__delay)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored inline in the native object, read and written at its offset like _delay.
    /// </summary>
    public unsafe bool _waitingToPlayLine
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__waitingToPlayLine));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger.NativeFieldInfoPtr__waitingToPlayLine)) = value;
        }
    }

    /// <summary>
    /// Wraps the native state object behind the PlayLine coroutine; its fields hold the iterator
    /// position, the current yielded value, the owning trigger and PlayLine's arguments.
    /// </summary>
    [ObfuscatedName("Sons.Ai.Vail.ActorVoiceTrigger/<PlayLine>d__8")]
    public sealed class _PlayLine_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of the coroutine state.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Advances the native coroutine by one step; true means it yielded again, false means it
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672337, XrefRangeEnd = 672342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // A bool result comes back boxed, so the pointer is unboxed and the raw byte is read
            // as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Value most recently yielded by the coroutine, fetched through the generic IEnumerator
        /// Current getter and wrapped as a plain object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the coroutine state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672342, XrefRangeEnd = 672347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Same result as the generic Current property, fetched through the non-generic IEnumerator
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves the nested native type and its handles; it reads the outer class pointer, which
        /// is set by ActorVoiceTrigger's static constructor.
        /// </summary>
        static _PlayLine_d__8()
        {
            // Nested types are found by name under the outer class pointer, not by assembly and
            // namespace.
            Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorVoiceTrigger>.NativeClassPtr, "<PlayLine>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr);
            // Field names here are the native ones, including the angle-bracket forms, and must
            // match exactly for the lookups to succeed.
            ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, "<>1__state");
            ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, "<>2__current");
            ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, "<>4__this");
            ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, "delay");
            ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_actorVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, "actorVoice");
            // Method handles for the nested type are also found by token against the nested class
            // pointer.
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664679);
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664680);
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664681);
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664682);
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664683);
            ActorVoiceTrigger._PlayLine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorVoiceTrigger._PlayLine_d__8>.NativeClassPtr, 100664684);
        }

        /// <summary>
        /// Binds a wrapper to an existing native coroutine state object.
        /// </summary>
        public _PlayLine_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

		/// <summary>
		/// Cached field and method handles for the coroutine state, all set in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_actorVoice;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer position of the native coroutine, read and written inline at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value yielded by the coroutine; reading wraps the stored pointer, and writing goes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___2__current));
                IntPtr pointer = *(IntPtr*)value;
                var result = pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActorVoiceTrigger instance that started this coroutine; reading returns a new
        /// wrapper over the same native component.
        /// </summary>
        public unsafe ActorVoiceTrigger __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___4__this));

				IntPtr pointer = *(IntPtr*)value;
				var result = pointer == IntPtr.Zero ? null : new ActorVoiceTrigger(pointer);
                
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the delay argument passed to PlayLine, stored inline as a float.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_delay));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Copy of the actorVoice argument passed to PlayLine; a zero pointer reads as null.
        /// </summary>
        public unsafe VailActorVoice actorVoice
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_actorVoice));

				IntPtr pointer = *(IntPtr*)value;
				var result = pointer == IntPtr.Zero ? null : new VailActorVoice(pointer);

				return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceTrigger._PlayLine_d__8.NativeFieldInfoPtr_actorVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Event-style registration points: adding a handler attaches it before or after the named
    /// ActorVoiceTrigger method through HookManager, and removing it detaches it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handlers receive the instance and return nothing; the Prefix form of each pair
        /// returns bool instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVoiceLines(ActorVoiceTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVoiceLinesPrefix(ActorVoiceTrigger self);

        /// <summary>
        /// Each add looks up the method by name with AccessTools and registers the handler as a
        /// postfix on it.
        /// </summary>
        public static event hook_GetVoiceLines GetVoiceLines
        {
            add
            {
                // AccessTools.Method with null argument types matches by name only, so the name
                // must stay unique on the type for the lookup to find the intended method.
                HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger), "GetVoiceLines", null, null), value);
            }
            remove
            {
                // Removal targets the same method, so the delegate passed must be the one that was
                // added.
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "GetVoiceLines", null, null), value);
            }
        }

        /// <summary>
        /// Registers the bool-returning handler as a prefix on GetVoiceLines; removal goes through
        /// the same HookManager.Remove call as for the postfix.
        /// </summary>
        public static event hook_GetVoiceLinesPrefix GetVoiceLinesPrefix
        {
            add
            {
                // AddPrefix makes the handler run before the method instead of after it.
                HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger), "GetVoiceLines", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "GetVoiceLines", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(ActorVoiceTrigger self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(ActorVoiceTrigger self, Collider other);

        /// <summary>
        /// Postfix on OnTriggerEnter; the handler receives the instance and the collider that
        /// entered the trigger.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "OnTriggerEnter", null, null), value);
            }
        }

        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "OnTriggerEnter", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLine(ActorVoiceTrigger self, VailActorVoice actorVoice, float delay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayLinePrefix(ActorVoiceTrigger self, VailActorVoice actorVoice, float delay);

        /// <summary>
        /// Hooks PlayLine by name on the outer type; the handler receives the actorVoice and delay
        /// arguments.
        /// </summary>
        public static event hook_PlayLine PlayLine
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger), "PlayLine", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "PlayLine", null, null), value);
            }
        }

        public static event hook_PlayLinePrefix PlayLinePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger), "PlayLine", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "PlayLine", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionToCameraTrace(ActorVoiceTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PositionToCameraTracePrefix(ActorVoiceTrigger self);

        public static event hook_PositionToCameraTrace PositionToCameraTrace
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger), "PositionToCameraTrace", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "PositionToCameraTrace", null, null), value);
            }
        }

        public static event hook_PositionToCameraTracePrefix PositionToCameraTracePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger), "PositionToCameraTrace", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "PositionToCameraTrace", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryTriggerLine(ActorVoiceTrigger self, GameObject actorGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryTriggerLinePrefix(ActorVoiceTrigger self, GameObject actorGo);

        public static event hook_TryTriggerLine TryTriggerLine
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger), "TryTriggerLine", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "TryTriggerLine", null, null), value);
            }
        }

        public static event hook_TryTriggerLinePrefix TryTriggerLinePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger), "TryTriggerLine", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger), "TryTriggerLine", null, null), value);
            }
        }

        /// <summary>
        /// Hooks on the coroutine state type itself, so handlers can run around each MoveNext step,
        /// Reset or Dispose.
        /// </summary>
        public static class PlayLineIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ActorVoiceTrigger._PlayLine_d__8 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ActorVoiceTrigger._PlayLine_d__8 self);

            /// <summary>
            /// Postfix on MoveNext runs after each coroutine step, once per call, not once per
            /// PlayLine.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "MoveNext", null, null), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "MoveNext", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ActorVoiceTrigger._PlayLine_d__8 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ActorVoiceTrigger._PlayLine_d__8 self);

            /// <summary>
            /// Matches the interface method by its wrapper name on the nested type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ActorVoiceTrigger._PlayLine_d__8 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ActorVoiceTrigger._PlayLine_d__8 self);

            /// <summary>
            /// Hooks Dispose of the coroutine state; the handler receives the state wrapper.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ActorVoiceTrigger._PlayLine_d__8), "System_IDisposable_Dispose", null, null), value);
                }
            }
        }
    }
}
