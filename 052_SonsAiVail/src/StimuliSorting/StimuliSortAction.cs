/*
 * Wraps the native StimuliSortAction class, the base of Random, and exposes two static native
 * methods. GetDelegate takes a string and returns a SortValueDelegate, or null.
 * GetQueryValueDropdownList returns an Odin ValueDropdownList of strings, or null. The static
 * constructor resolves the native class and method handles once; each wrapper marshals its
 * arguments, invokes the native method, rethrows any native exception and wraps a non-zero result
 * pointer. The nested __c__DisplayClass1_0 wrapper holds a native Type field and a method that
 * takes a Type and returns a bool. Hooks lets handlers be attached to these wrapper methods as
 * prefixes or postfixes through RedLoader's HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Linq;
using Sirenix.OdinInspector;
using Sons.Ai.Vail.StimuliSorting;

namespace Sons.Ai.Vail.StimuliSorting;

public class StimuliSortAction : Il2CppSystem.Object
{
	/// <summary>
	/// Managed proxy for the native nested type "&lt;&gt;c__DisplayClass1_0", found by that name
	/// inside StimuliSortAction's native class.
	/// </summary>
	[ObfuscatedName("Sons.Ai.Vail.StimuliSorting.StimuliSortAction/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native instance field type; the type property asks the runtime for its
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetQueryValueDropdownList_b__0_Internal_Boolean_Type_0;

		public unsafe Il2CppSystem.Type type
		{
			get
			{
				// The field is read straight from native memory. Its address is the object's
				// native pointer plus the field offset, and the pointer stored there is wrapped in
				// a new Type, or null when zero.
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Type(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier instead of a plain memory write, so
				// the native collector learns of the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetQueryValueDropdownList_b__0(Il2CppSystem.Type p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One-slot argument array holding the native pointer of p, or zero when p is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryValueDropdownList_b__0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is unboxed before being read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Depends on StimuliSortAction's native class pointer, which is set in the outer
			// static constructor below.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666684);
			// Both methods are found by metadata token on the nested class.
			NativeMethodInfoPtr__GetQueryValueDropdownList_b__0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666685);
		}

		/// <summary>
		/// Wraps an existing native display-class object without running its native constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handlers are attached by method name on the managed wrappers. The bool-returning Prefix
	/// delegates go to AddPrefix and the void delegates go to AddPostfix; both kinds are removed
	/// with the same Remove call.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDelegatePrefix(string stimuliSort);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDelegate(string stimuliSort);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetQueryValueDropdownListPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetQueryValueDropdownList();

		public static event hook_GetDelegate GetDelegate
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetDelegate");
				RedLoader.Utils.HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetDelegate");
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		public static event hook_GetDelegatePrefix GetDelegatePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetDelegate");
				RedLoader.Utils.HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetDelegate");
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		public static event hook_GetQueryValueDropdownList GetQueryValueDropdownList
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetQueryValueDropdownList");
				RedLoader.Utils.HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetQueryValueDropdownList");
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		public static event hook_GetQueryValueDropdownListPrefix GetQueryValueDropdownListPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetQueryValueDropdownList");
				RedLoader.Utils.HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(StimuliSortAction), "GetQueryValueDropdownList");
				RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Hooks on the display class method. self is the display class instance, and p is declared
		/// as object rather than Il2CppSystem.Type.
		/// </summary>
		public static class DisplayClass1_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetQueryValueDropdownList_b__0Prefix(__c__DisplayClass1_0 self, object p);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetQueryValueDropdownList_b__0(__c__DisplayClass1_0 self, object p);

			public static event hook__GetQueryValueDropdownList_b__0 _GetQueryValueDropdownList_b__0
			{
				add
				{
					// The lookup targets the __c__DisplayClass1_0 wrapper type, where
					// _GetQueryValueDropdownList_b__0 is declared.
					MethodBase method = AccessTools.Method(typeof(__c__DisplayClass1_0), "_GetQueryValueDropdownList_b__0");
					RedLoader.Utils.HookManager.AddPostfix(method, value);
				}
				remove
				{
					MethodBase method = AccessTools.Method(typeof(__c__DisplayClass1_0), "_GetQueryValueDropdownList_b__0");
					RedLoader.Utils.HookManager.Remove(method, value);
				}
			}

			public static event hook__GetQueryValueDropdownList_b__0Prefix _GetQueryValueDropdownList_b__0Prefix
			{
				add
				{
					MethodBase method = AccessTools.Method(typeof(__c__DisplayClass1_0), "_GetQueryValueDropdownList_b__0");
					RedLoader.Utils.HookManager.AddPrefix(method, value);
				}
				remove
				{
					MethodBase method = AccessTools.Method(typeof(__c__DisplayClass1_0), "_GetQueryValueDropdownList_b__0");
					RedLoader.Utils.HookManager.Remove(method, value);
				}
			}
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor; every wrapper call below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Static_SortValueDelegate_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQueryValueDropdownList_Public_Static_ValueDropdownList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The call passes one string argument. The result wraps the returned native delegate, or is
	/// null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 693391, RefRangeEnd = 693393, XrefRangeStart = 693349, XrefRangeEnd = 693391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IStimuliSortAction.SortValueDelegate GetDelegate(string stimuliSort)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stimuliSort);
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero stands in for the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelegate_Public_Static_SortValueDelegate_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IStimuliSortAction.SortValueDelegate(intPtr) : null;
	}

	/// <summary>
	/// Static call with no arguments; a zero result pointer becomes null, and anything else is
	/// wrapped as ValueDropdownList&lt;string&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 693488, RefRangeEnd = 693489, XrefRangeStart = 693393, XrefRangeEnd = 693488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ValueDropdownList<string> GetQueryValueDropdownList()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQueryValueDropdownList_Public_Static_ValueDropdownList_1_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new ValueDropdownList<string>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe StimuliSortAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StimuliSortAction()
	{
		// Resolves the native class by assembly file, namespace and class name; the display class
		// lookup above hangs off this pointer.
		Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "StimuliSortAction");
		// Initialises the native class before its methods are resolved and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr);
		// The methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetDelegate_Public_Static_SortValueDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr_GetQueryValueDropdownList_Public_Static_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliSortAction>.NativeClassPtr, 100666683);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StimuliSortAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
