/*
 * Wraps the native Preferred sort action, which keeps its scoring delegate in a static native
 * field, SortAction, instead of a method. That field is exposed as a property that reads and
 * writes the native slot directly. The nested __c type wraps a native nested type "<>c" with a
 * static singleton field "<>9" and an instance method __cctor_b__3_0 that maps an actor and a
 * stimuli object to a float. Preferred's static constructor resolves its class, field and method
 * handles. __c resolves its own class through Preferred's class pointer, so that pointer must be
 * set first. Hooks exposes GetMenuId, plus a Lambdas group for the __c method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliSorting;

public class Preferred : StimuliSortAction
{
	/// <summary>
	/// Hooks covers only GetMenuId and the __c method. SortAction is a field here, so it has no
	/// method to hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Preferred), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Preferred), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Preferred), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Preferred), "GetMenuId"), value);
			}
		}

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
					// These hooks target typeof(__c), so they attach to the nested type's method
					// and not to Preferred.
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
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", located under Preferred's class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Ai.Vail.StimuliSorting.Preferred/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handle is resolved by its native name "&lt;&gt;9", while the method handles
		/// below are resolved by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The native static value is copied into a local pointer. Zero maps to null;
				// otherwise each read builds a new wrapper, so two reads give different managed
				// objects over one native object and should not be compared by reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (__c)((intPtr2 != (nint)0) ? new __c(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693329, XrefRangeEnd = 693344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actor);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed float result is unboxed and read in place.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			// The nested type is looked up by its native name under Preferred's class pointer, so
			// this relies on Preferred's static constructor having set that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preferred>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666673);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666674);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is a field handle rather than a method handle, used for both reading and writing the
	/// static SortAction slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SortAction;

	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static IStimuliSortAction.SortValueDelegate SortAction
	{
		get
		{
			IntPtr intPtr;
			// A zero native value is returned as null. Any other value is wrapped in a new
			// SortValueDelegate object on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortAction, &intPtr);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == (nint)0))
			{
				return new IStimuliSortAction.SortValueDelegate(intPtr2);
			}
			return null;
		}
		set
		{
			// Writes the wrapped native pointer into the static field, so the change is seen by
			// every native reader of Preferred.SortAction and not only by this wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693344, XrefRangeEnd = 693346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preferred()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preferred>.NativeClassPtr))
	{
		// Runs the native constructor on the native object that the chained constructor allocated.
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Preferred()
	{
		// The class must be resolved and initialised before the field and method lookups that
		// follow, because each of them passes this class pointer.
		Il2CppClassPointerStore<Preferred>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "Preferred");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preferred>.NativeClassPtr);
		NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preferred>.NativeClassPtr, "SortAction");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preferred>.NativeClassPtr, 100666669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preferred>.NativeClassPtr, 100666670);
	}

	/// <summary>
	/// Wraps an existing native object and does not invoke the native constructor.
	/// </summary>
	public Preferred(IntPtr pointer)
		: base(pointer)
	{
	}
}
