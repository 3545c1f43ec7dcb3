/*
 * Wraps a native Unity component object from the game's runtime so that managed code can use it
 * through Il2CppInterop. The static constructor looks up the native class, the `_settings` field
 * handle and three method handles once, and every other member uses those handles. The `_settings`
 * property reads and writes the field directly in native memory. `OnEnable`, `OnDisable` and the
 * parameterless constructor call into native code and rethrow any native exception. The nested
 * `Hooks` class offers events that attach handlers before or after `OnEnable` and `OnDisable`
 * through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Sons.PostProcessing.FoundFootage;

public class FoundFootageColorGrade : MonoBehaviour
{
    /// <summary>
    /// These handles are filled by the static constructor, which the language runs before any use
    /// of the type, so every member below can rely on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__settings;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FoundFootageColorGradeSettings _settings
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset,
			// which is looked up from the field handle on every read.
			nint @field = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			// A zero pointer becomes null. Otherwise each get builds a new wrapper, so two reads
			// give distinct managed objects for one native object.
			return @field == 0 ? null : new FoundFootageColorGradeSettings(@field);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141414, XrefRangeEnd = 1141433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// `value` receives any native exception pointer. No arguments are passed, so the argument
		// array stays null.
		nint value = default(nint);
		void* intPtr = default(void*);
		// The returned pointer is unused because the native method returns void.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out value);
		// Turns a nonzero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141433, XrefRangeEnd = 1141451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint value = default(nint);
		void* intPtr = default(void*);
		// Uses the same invoke-and-rethrow pattern as `OnEnable`, with the `OnDisable` handle.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoundFootageColorGrade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr))
	{
		nint value2 = default(nint);
		void* intPtr = default(void*);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

    static FoundFootageColorGrade()
    {
        // The class is found by assembly, namespace and name, and it is initialized before any
        // field or method lookup uses it.
        Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.PostProcessing.FoundFootage.dll", "Sons.PostProcessing.FoundFootage", "FoundFootageColorGrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr);
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr, "_settings");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGrade>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The `_settings` getter uses
    /// this constructor.
    /// </summary>
    public FoundFootageColorGrade(nint pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FoundFootageColorGrade self);

        public static event hook_OnEnable OnEnable
        {
            // Each add resolves the wrapper's `OnEnable` by name and registers the handler as a
            // postfix, which runs after the method.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnEnable", null, null), value);
            // Removal resolves the same method and must be given the same delegate instance that
            // was added.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnEnable", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FoundFootageColorGrade self);

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // Registers the handler as a prefix. Unlike the postfix delegate, this delegate
            // returns a bool.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnEnable", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnEnable", null, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FoundFootageColorGrade self);

        public static event hook_OnDisable OnDisable
        {
            // Postfix on `OnDisable`, resolved by name in the same way as `OnEnable`.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnDisable", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnDisable", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FoundFootageColorGrade self);

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            // Prefix on `OnDisable`, removed in the same way, with the same delegate instance.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnDisable", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGrade), "OnDisable", null, null), value);
        }
    }
}
