/*
 * Wraps a native IL2CPP class in the same way as Closest, giving managed access to its static
 * SortAction delegate, its static GetMenuId method and its constructor. The static constructors
 * find the native class and its nested "<>c" type, initialize them, and store field and method
 * handles, which every accessor and wrapper later passes to the IL2CPP runtime. The nested __c
 * wraps a static field __9 and a float-returning method over a VailActor and a
 * MonoBehaviourStimuli. Hooks lets callers attach prefix or postfix delegates to these wrapper
 * methods by subscribing to events, which forward to HookManager.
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

public class EnemySort : StimuliSortAction
{
	[Serializable]
	[ObfuscatedName("Sons.Ai.Vail.StimuliSorting.EnemySort/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

		/// <summary>
		/// The getter copies the native static value into a local pointer and builds a new __c
		/// around it on each read; the setter writes back the native pointer of the given wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero means the native field is unset, and the getter then returns null.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693280, XrefRangeEnd = 693306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the native argument array with actor in slot 0 and stimuli in slot 1,
			// matching the native method's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
			// Calls the native method on this object's pointer; any native exception comes back
			// through exc and is not thrown yet.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed float, which is unboxed and read here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two steps: the chained constructor allocates the native object, then the native
		/// constructor is run on it.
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
		/// Order matters: the nested class pointer comes from EnemySort's native class pointer, and
		/// every later lookup here uses it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemySort>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666652);
			NativeMethodInfoPtr__cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666653);
		}

		/// <summary>
		/// Used when a native pointer already exists, such as in the __9 getter; no native
		/// constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each event's add accessor passes the delegate to HookManager as a prefix or a postfix on the
	/// wrapper method named in the call, and its remove accessor passes the same pair to
	/// HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		public static class Lambdas
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___cctor_b__3_0(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___cctor_b__3_0Prefix(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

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

			/// <summary>
			/// This event registers a prefix on __cctor_b__3_0 instead of the postfix that the
			/// event above registers.
			/// </summary>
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

		/// <summary>
		/// Postfix on GetMenuId; the Prefix event below attaches to the same method.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnemySort), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnemySort), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnemySort), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnemySort), "GetMenuId"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SortAction;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native delegate is read as a pointer; zero gives null, and anything else gets a new
	/// managed delegate wrapper.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693306, XrefRangeEnd = 693308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// No instance and no arguments are passed, because GetMenuId is static and takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any native exception has already been raised by the line above, so only the result of a
		// successful call is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, raising any native exception
	/// afterwards.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemySort()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySort>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnemySort()
	{
		// Resolves EnemySort's native class from its assembly and namespace and then runs its
		// class initializer before the handles are looked up.
		Il2CppClassPointerStore<EnemySort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "EnemySort");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySort>.NativeClassPtr);
		NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySort>.NativeClassPtr, "SortAction");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySort>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySort>.NativeClassPtr, 100666649);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public EnemySort(IntPtr pointer)
		: base(pointer)
	{
	}
}
