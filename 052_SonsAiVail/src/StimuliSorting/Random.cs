/*
 * Wraps a native IL2CPP class named Random, a subclass of StimuliSortAction, so managed code can
 * read and replace its static SortAction delegate, call its static GetMenuId and create instances.
 * The static constructors resolve the native class, field and method handles once. Every member
 * then passes those handles to the IL2CPP runtime and rethrows any native exception it reports as
 * a managed one. The nested __c wrapper exposes a native static field "<>9" and a native method
 * that takes an actor and stimuli and returns a float. Hooks attaches prefix and postfix handlers
 * to these wrapper methods through RedLoader's HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;

namespace Sons.Ai.Vail.StimuliSorting;

public class Random : StimuliSortAction
{
	/// <summary>
	/// Managed proxy for the native nested type "&lt;&gt;c"; its static constructor finds that type
	/// by name inside Random's native class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Ai.Vail.StimuliSorting.Random/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's object pointer into intPtr. A zero pointer means
				// the field holds null and yields null; any other value is wrapped in a new __c
				// object on every read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// Rethrows a native exception reported by the invoke as a managed exception, so a
			// failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693346, XrefRangeEnd = 693347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Native arguments are an array of pointers in parameter order: slot 0 holds actor and
			// slot 1 holds stimuli. Slot 1 sits at byte offset 1 * sizeof(IntPtr), which is 8 in a
			// 64-bit process. A null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)actor);
			*(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stimuli);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so the result is unboxed and its bytes are read
			// as a float.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested type is looked up inside Random's native class, so this depends on
			// Random's class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random>.NativeClassPtr, "<>c");
			// Initialises the native class before its field and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666679);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666680);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor and shared by every call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SortAction;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native static field holding the sort delegate. A read returns a fresh wrapper, or null for a
	/// zero pointer; a write stores the value's native pointer.
	/// </summary>
	public unsafe static IStimuliSortAction.SortValueDelegate SortAction
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortAction, &intPtr);
			return (intPtr != IntPtr.Zero) ? new IStimuliSortAction.SortValueDelegate(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693347, XrefRangeEnd = 693349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		// GetMenuId is static, so the call passes no instance pointer and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Random()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Random()
	{
		// Resolves the native class by assembly file, namespace and class name; every handle below
		// is looked up on this pointer.
		Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "Random");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random>.NativeClassPtr, "SortAction");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100666676);
	}

	public Random(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each accessor finds the managed wrapper method by name with AccessTools on every call. The
	/// Prefix events register their handler as a prefix and the others as a postfix on the same
	/// method.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(Random), "GetMenuId");
				RedLoader.Utils.HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(Random), "GetMenuId");
				// Prefix and postfix handlers are both removed through the same Remove call,
				// matched by the delegate passed in.
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(Random), "GetMenuId");
				RedLoader.Utils.HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(Random), "GetMenuId");
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Hooks for the nested __c method. Handlers take the __c instance as self, followed by the
		/// method's actor and stimuli arguments.
		/// </summary>
		public static class Lambdas
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook___cctor_b__3_0Prefix(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook___cctor_b__3_0(__c self, VailActor actor, MonoBehaviourStimuli stimuli);

			public static event hook___cctor_b__3_0 __cctor_b__3_0
			{
				add
				{
					// The lookup targets the __c wrapper type, not Random, because that is where
					// __cctor_b__3_0 is declared.
					MethodBase method = AccessTools.Method(typeof(__c), "__cctor_b__3_0");
					RedLoader.Utils.HookManager.AddPostfix(method, value);
				}
				remove
				{
					MethodBase method = AccessTools.Method(typeof(__c), "__cctor_b__3_0");
					RedLoader.Utils.HookManager.Remove(method, value);
				}
			}

			public static event hook___cctor_b__3_0Prefix __cctor_b__3_0Prefix
			{
				add
				{
					MethodBase method = AccessTools.Method(typeof(__c), "__cctor_b__3_0");
					RedLoader.Utils.HookManager.AddPrefix(method, value);
				}
				remove
				{
					MethodBase method = AccessTools.Method(typeof(__c), "__cctor_b__3_0");
					RedLoader.Utils.HookManager.Remove(method, value);
				}
			}
		}
	}
}
