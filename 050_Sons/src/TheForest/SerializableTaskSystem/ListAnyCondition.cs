/*
 * Wraps a native ListAnyCondition object from the game's task system, which holds an array of
 * ACondition children in its native field _conditions. The static constructor runs first: it finds
 * the native class, runs its class initializer and caches the field and method handles that the
 * property and the wrapped methods read. Each wrapped method turns this object, and any argument,
 * into native pointers. It then calls the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The nested Hooks class lets callers attach
 * prefix and postfix delegates to these same methods by name through HookManager.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using TheForest.SerializableTaskSystem;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
namespace TheForest.SerializableTaskSystem;

[Serializable]
public class ListAnyCondition : ACondition
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the property adds this
	/// field's runtime offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conditions;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCompletion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<ACondition> _conditions
	{
		get
		{
			// The field's address is the object pointer plus the offset that the native runtime
			// reports for _conditions.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions);
			// A native array pointer is read straight from the object's memory.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null rather than an empty array, so callers must check for
			// null before using the result.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ACondition>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919436, XrefRangeEnd = 919444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The override for the object's actual native class is looked up before invoking, so a
		// subclass's Init runs instead of this class's version; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919444, XrefRangeEnd = 919445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCompletion()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Init, Clear, SaveDone and LoadDone, CheckCompletion is invoked through its cached
		// handle directly, with no per-object override lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompletion_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The same virtual dispatch as Init is used, so an override of Clear on the object's
		// native class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919445, XrefRangeEnd = 919449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SaveDone(Il2CppSystem.Collections.Generic.ICollection<int> doneConditions)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; a one-slot stack buffer holds the
		// native pointer for doneConditions and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(doneConditions);
		// The override of SaveDone is resolved for this object, then called with the one-argument
		// buffer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919449, XrefRangeEnd = 919453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadDone(Il2CppSystem.Collections.Generic.ICollection<int> doneConditions)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(doneConditions);
		// The single argument is passed the same way as in SaveDone, and the call is dispatched to
		// the object's override of LoadDone.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A new native object of this class is allocated and bound to this wrapper through the pointer
	/// constructor, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ListAnyCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr))
	{
		// If the native constructor throws, the object has already been allocated and bound before
		// the exception is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListAnyCondition()
	{
		// The class pointer is stored and its class initializer is run before the field and method
		// lookups, because every lookup below takes it as input.
		Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "ListAnyCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr);
		NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, "_conditions");
		// Methods are matched by metadata token, not by name, so these numbers must agree with the
		// native class metadata.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_CheckCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAnyCondition>.NativeClassPtr, 100670918);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running a native
	/// constructor; the public constructor also goes through here.
	/// </summary>
	public ListAnyCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each method has an event pair: the plain event registers a postfix, and the Prefix event
	/// registers a prefix on the same managed wrapper method, which AccessTools.Method finds by
	/// name.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(ListAnyCondition self);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void; both receive the
		/// wrapper instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckCompletion(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCompletionPrefix(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(ListAnyCondition self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearPrefix(ListAnyCondition self);

		/// <summary>
		/// doneConditions is typed object here, not ICollection&lt;int&gt;, so handlers must cast
		/// it to reach the collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveDone(ListAnyCondition self, object doneConditions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SaveDonePrefix(ListAnyCondition self, object doneConditions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDone(ListAnyCondition self, object doneConditions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadDonePrefix(ListAnyCondition self, object doneConditions);

		public static event hook_Init Init
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "Init"), (Delegate)value);
			}
			remove
			{
				// Removal passes only the method and the delegate, without saying whether the
				// delegate was added as a prefix or a postfix.
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Init"), (Delegate)value);
			}
		}

		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "Init"), (Delegate)value);
			}
			remove
			{
				// The prefix removal uses the same call as the postfix removal, so the delegate
				// instance alone tells HookManager which hook to drop.
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Init"), (Delegate)value);
			}
		}

		public static event hook_CheckCompletion CheckCompletion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), (Delegate)value);
			}
		}

		public static event hook_CheckCompletionPrefix CheckCompletionPrefix
		{
			add
			{
				// The CheckCompletion prefix targets the managed wrapper, which calls the native
				// method without a per-object override lookup.
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "CheckCompletion"), (Delegate)value);
			}
		}

		public static event hook_Clear Clear
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "Clear"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Clear"), (Delegate)value);
			}
		}

		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "Clear"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "Clear"), (Delegate)value);
			}
		}

		public static event hook_SaveDone SaveDone
		{
			add
			{
				// The SaveDone postfix receives the same doneConditions argument that was passed
				// to the wrapper, typed as object.
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "SaveDone"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "SaveDone"), (Delegate)value);
			}
		}

		public static event hook_SaveDonePrefix SaveDonePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "SaveDone"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "SaveDone"), (Delegate)value);
			}
		}

		public static event hook_LoadDone LoadDone
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ListAnyCondition), "LoadDone"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "LoadDone"), (Delegate)value);
			}
		}

		public static event hook_LoadDonePrefix LoadDonePrefix
		{
			add
			{
				// The LoadDone prefix attaches to the managed LoadDone wrapper on
				// ListAnyCondition, found by the same name lookup as the postfix above.
				HookManager.AddPrefix(AccessTools.Method(typeof(ListAnyCondition), "LoadDone"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ListAnyCondition), "LoadDone"), (Delegate)value);
			}
		}
	}
}
