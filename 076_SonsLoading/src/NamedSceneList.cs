/*
 * Wraps a native IL2CPP object that holds an id and a scene list. Managed code can call its native
 * GetSceneNames, Id, Count and Matches, and can read or write its two backing fields directly. The
 * static constructor must run first: it resolves and initializes the native class, then caches the
 * field and method handles that the calls and field accessors use. Each call passes this object's
 * native pointer and an argument array to il2cpp_runtime_invoke and rethrows any native exception
 * before converting the result. The nested Hooks class lets callers attach prefix or postfix
 * delegates to GetSceneNames and Matches by name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Loading;

[System.Serializable]
public class NamedSceneList : Il2CppSystem.Object
{
	/// <summary>
	/// Each event's add registers the delegate with HookManager as a prefix or postfix on the
	/// method that AccessTools.Method finds by name, and remove passes the same method to
	/// HookManager.Remove, so the name string must match the target method exactly.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSceneNames(NamedSceneList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSceneNamesPrefix(NamedSceneList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Matches(NamedSceneList self, string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchesPrefix(NamedSceneList self, string id);

		public static event hook_GetSceneNames GetSceneNames
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "GetSceneNames"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "GetSceneNames"), (Delegate)value);
			}
		}

		/// <summary>
		/// GetSceneNames and GetSceneNamesPrefix resolve the same method, so their remove accessors
		/// make the identical HookManager.Remove call, differing only in the delegate passed.
		/// </summary>
		public static event hook_GetSceneNamesPrefix GetSceneNamesPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "GetSceneNames"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "GetSceneNames"), (Delegate)value);
			}
		}

		public static event hook_Matches Matches
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "Matches"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "Matches"), (Delegate)value);
			}
		}

		public static event hook_MatchesPrefix MatchesPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "Matches"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(NamedSceneList), "Matches"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Field handles whose runtime offsets are looked up again on every access by the _id and
	/// _sceneList properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__sceneList;

	/// <summary>
	/// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching call or getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneNames_Public_IReadOnlyList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> GetSceneNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneNames_Public_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is wrapped in an
		// interop IReadOnlyList.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126028, XrefRangeEnd = 1126029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns the bool boxed; unboxing yields a pointer to its data, and any
		// nonzero byte there reads as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public unsafe string Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126018, XrefRangeEnd = 1126028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is read as four bytes from the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NamedSceneList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr))
	{
		// Runs only after il2cpp_object_new has allocated the native object and the pointer
		// constructor has wrapped it; the native parameterless constructor is then invoked on that
		// object.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NamedSceneList()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, since every lookup below takes this pointer.
		Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "NamedSceneList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__sceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, "_sceneList");
		NativeMethodInfoPtr_GetSceneNames_Public_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedSceneList>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains to it after allocating.
	/// </summary>
	public NamedSceneList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _id
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// field handle; the pointer stored there is converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr target = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			string value2 = value;
			IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value3);
		}
	}

	public unsafe SceneList _sceneList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneList));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer in the field gives null; otherwise each read builds a new SceneList
			// wrapper, so two reads return distinct wrapper objects around the same native list.
			return (valuePtr != IntPtr.Zero) ? new SceneList(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr target = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneList));
			SceneList value2 = value;
			// The wrapper's native pointer, not the managed wrapper itself, is what gets written
			// into the field.
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value3);
		}
	}
}
