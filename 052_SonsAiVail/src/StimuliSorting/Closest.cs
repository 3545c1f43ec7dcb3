/*
 * Wraps a native IL2CPP class so managed code can read and replace its static SortAction delegate,
 * call its static GetMenuId and construct instances. The static constructors resolve the native
 * class, run its class initializer, and cache field and method handles by name or token. Every
 * property and method then hands those cached handles to the IL2CPP runtime and converts the
 * results back into managed wrappers. The nested __c does the same for a nested native type: its
 * static field __9 and a method that takes a VailActor and a MonoBehaviourStimuli and returns a
 * float. Hooks exposes events whose add and remove accessors register or remove prefix and postfix
 * delegates on these wrapper methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliSorting;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Sons.Ai.Vail.StimuliSorting;

public class Closest : StimuliSortAction
{
	[Serializable]
	[ObfuscatedName("Sons.Ai.Vail.StimuliSorting.Closest/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", filled in by the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

		/// <summary>
		/// Each read builds a new __c around the stored native pointer, so two reads give different
		/// managed objects even when they wrap the same native one.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero native value maps to null, so no wrapper is built around an empty
				// pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new __c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693277, XrefRangeEnd = 693278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two arguments are laid out as native pointers in parameter order, actor first
			// and stimuli second, in a stack buffer that lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception is raised here as a managed one before the result is used, so the
			// unbox below only runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so the value is read through the pointer that
			// unboxing gives.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it; both steps are needed for a fully built instance.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be set first, because the class initializer call and every field
		/// and method lookup below take it as input.
		/// </summary>
		static __c()
		{
			// The nested type is looked up under Closest's native class pointer by its native
			// name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Closest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666646);
			NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666647);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the __9 getter
		/// uses this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Subscribing to an event here registers the delegate on the named wrapper method through
	/// HookManager, and unsubscribing removes the same delegate from the same method.
	/// </summary>
	public static class Hooks
	{
		public static class Lambdas
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___cctor_b__3_0(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___cctor_b__3_0Prefix(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

			/// <summary>
			/// The plain event registers a postfix on __cctor_b__3_0 and the Prefix event registers
			/// a prefix; both remove accessors use the same HookManager.Remove call.
			/// </summary>
			public static event hook___cctor_b__3_0 __cctor_b__3_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "__cctor_b__3_0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "__cctor_b__3_0"), value);
				}
			}

			public static event hook___cctor_b__3_0Prefix __cctor_b__3_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "__cctor_b__3_0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "__cctor_b__3_0"), value);
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Closest), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Closest), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Closest), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Closest), "GetMenuId"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SortAction;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same pattern as __9: each read wraps the native static field in a new delegate object, and a
	/// zero pointer yields null.
	/// </summary>
	public unsafe static IStimuliSortAction.SortValueDelegate SortAction
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortAction, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new IStimuliSortAction.SortValueDelegate(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693278, XrefRangeEnd = 693280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// The method is static, so a zero instance pointer and no argument array are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Closest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Closest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Closest()
	{
		// Resolves the native class by assembly, namespace and class name before any handle below
		// can be looked up.
		Il2CppClassPointerStore<Closest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "Closest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Closest>.NativeClassPtr);
		NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Closest>.NativeClassPtr, "SortAction");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closest>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closest>.NativeClassPtr, 100666643);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor; the base wrapper
	/// keeps the pointer.
	/// </summary>
	public Closest(IntPtr pointer)
		: base(pointer)
	{
	}
}
