/*
 * Wraps a native IL2CPP class and its nested helper type as managed proxies, and exposes events
 * that patch their methods. Each static constructor resolves the native class pointer, then the
 * method and field handles. Each wrapper method packs its arguments into a stack buffer and calls
 * il2cpp_runtime_invoke with the stored handle. It then turns any native exception into a managed
 * one and converts the raw return pointer back to a managed value. The Hooks class attaches and
 * detaches prefix or postfix handlers through RedLoader's HookManager, finding each target method
 * by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0626
#pragma warning disable CS0824
#pragma warning disable CS9104
namespace Valdalin.Utilities;

/// <summary>
/// Managed proxy for the native class; an instance only holds a pointer to a native object, and all
/// real work happens on the native side through the method handles below.
/// </summary>
public abstract class SceneComponentExporter : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read by the wrappers; a
	/// wrapper invoked with a zero handle would have nothing to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExportComponentsToCSV_Public_Static_Void_0;
	/// <summary>
	/// Resolved alongside the others; the Hooks events below also refer to a method by this name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessGameObject_Private_Static_Void_GameObject_Scene_StringBuilder_0;
	private static readonly nint NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0;

	/// <summary>
	/// Calls the native static method with no instance and no arguments; control returns only after
	/// the native call finishes or has thrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183033, RefRangeEnd = 183034, XrefRangeStart = 182983, XrefRangeEnd = 183033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExportComponentsToCSV()
	{
		// One-slot buffer that the runtime fills with a native exception pointer, left zero when
		// the call succeeds.
		IntPtr* var_exception_ = stackalloc IntPtr[(int)1];
		// The instance is IntPtr.Zero because the target is static, and the argument pointer is
		// null because it takes no parameters; the returned pointer is ignored since the method
		// returns void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportComponentsToCSV_Public_Static_Void_0, 
		IntPtr.Zero,(void**)0, out *var_exception_);
		// Raises a managed exception when the slot is non-zero, so native failures surface to the
		// caller instead of being silently dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*var_exception_);
	}

	/// <summary>
	/// Passes a GameObject to the native static method and returns the native string result as a
	/// managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183166, RefRangeEnd = 183167, XrefRangeStart = 183135, XrefRangeEnd = 183166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetGameObjectPath(GameObject obj)
	{
		// Reference arguments travel as the native object pointer itself, not as a pointer to it.
		nint obj_Pointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint Ret_Pointer;
		IntPtr* var_exception_ = stackalloc IntPtr[(int)1];
		// Argument array with one slot per parameter, here just the GameObject pointer.
		IntPtr* __args_ = stackalloc IntPtr[(int)1];
		*__args_ = obj_Pointer;
		// For a reference-typed return, the returned pointer is the native string object itself.
		Ret_Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0, 
		IntPtr.Zero,(void**)__args_, out *var_exception_);
		// Must run before the return value is used, because after a native exception the returned
		// pointer carries no result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*var_exception_);
		// Copies the native string into a managed string; a zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(Ret_Pointer);
	}
	/// <summary>
	/// Runs before any static member of this class is used, so the handles are set before a wrapper
	/// invokes them. The order matters: the class pointer must be stored and initialized before
	/// methods can be looked up on it.
	/// </summary>
	static SceneComponentExporter()
	{
		// Finds the class by assembly, namespace and name, and publishes it in
		// Il2CppClassPointerStore, where the nested type's static constructor and the
		// parameterless constructor look it up.
		Il2CppClassPointerStore<SceneComponentExporter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SceneComponentExporter");
		// Runs the native class's static initializer so native static state exists before any
		// method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneComponentExporter>.NativeClassPtr);
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded native assembly's metadata exactly.
		NativeMethodInfoPtr_ExportComponentsToCSV_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneComponentExporter>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_ProcessGameObject_Private_Static_Void_GameObject_Scene_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneComponentExporter>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneComponentExporter>.NativeClassPtr, 100663914);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public SceneComponentExporter(IntPtr pointer) : base(pointer){}

	  /// <summary>
	  /// Proxy for the native nested type "&lt;&gt;c". It mirrors one static instance field, two
	  /// static Func delegate fields, and two instance methods that each take a Component,
	  /// returning a bool and a string respectively.
	  /// </summary>
	  [global::System.Serializable]
[Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Utilities.SceneComponentExporter/<>c")]
public sealed class __c : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in this type's static constructor and used by the property
	/// accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___9;
	private static readonly nint NativeFieldInfoPtr___9__1_0;
	private static readonly nint NativeFieldInfoPtr___9__1_1;
	/// <summary>
	/// Method handles for the native constructor and the two Component-taking methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ProcessGameObject_b__1_0_Internal_Boolean_Component_0;
	private static readonly nint NativeMethodInfoPtr__ProcessGameObject_b__1_1_Internal_String_Component_0;
	
	/// <summary>
	/// Reads the static field as a raw pointer; zero gives null, otherwise a new wrapper is built
	/// on every get, so two reads can return different managed objects for one native instance.
	/// </summary>
	public static unsafe SceneComponentExporter.__c __9
	{
		get
		{
			global::System.IntPtr value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*)(&value)));
global::System.IntPtr intPtr = value;
global::Valdalin.Utilities.SceneComponentExporter.__c result;
			if (intPtr == (global::System.IntPtr)0) 
			{
				result = null;
			}
			else 
			{
				result = new global::Valdalin.Utilities.SceneComponentExporter.__c(intPtr);
			}

			return result;
		}
		set
		{
			// Writes the value's native pointer into the static field; assigning null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	/// <summary>
	/// Same read pattern as __9, wrapping the stored pointer as a Func from Component to bool, or
	/// null when the field is empty.
	/// </summary>
	public static unsafe Il2CppSystem.Func<UnityEngine.Component, System.Boolean> __9__1_0
	{
		get
		{
			global::System.IntPtr value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, ((void*)(&value)));
global::System.IntPtr intPtr = value;
global::Il2CppSystem.Func<UnityEngine.Component, System.Boolean> result;
			if (intPtr == (global::System.IntPtr)0) 
			{
				result = null;
			}
			else 
			{
				result = new global::Il2CppSystem.Func<UnityEngine.Component, System.Boolean>(intPtr);
			}

			return result;
		}
		set
		{
			// Replaces the native delegate stored in the field; assigning null clears it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, ((void*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	/// <summary>
	/// Same pattern for the Func from Component to string.
	/// </summary>
	public static unsafe Il2CppSystem.Func<UnityEngine.Component, System.String> __9__1_1
	{
		get
		{
			global::System.IntPtr value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, ((void*)(&value)));
global::System.IntPtr intPtr = value;
global::Il2CppSystem.Func<UnityEngine.Component, System.String> result;
			if (intPtr == (global::System.IntPtr)0) 
			{
				result = null;
			}
			else 
			{
				result = new global::Il2CppSystem.Func<UnityEngine.Component, System.String>(intPtr);
			}

			return result;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, ((void*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	/// <summary>
	/// Wraps an existing native instance without running the native constructor.
	/// </summary>
	public __c(global::System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a fresh native object of the nested class, then runs the native constructor on it
	/// through its handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr))
	{
		// Null argument pointer because the native constructor takes no parameters.
		IntPtr* ptr = null;
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182980, XrefRangeEnd = 182981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ProcessGameObject_b__1_0(UnityEngine.Component comp)
	{
		// Called only for its check on this wrapper; the pointer it returns is discarded and
		// fetched again for the invoke below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Component argument passed as its native pointer.
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comp);
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)intPtr;
		var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProcessGameObject_b__1_0_Internal_Boolean_Component_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool comes back boxed; unboxing yields a pointer to the raw value, which is read
		// directly.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182981, XrefRangeEnd = 182983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _ProcessGameObject_b__1_1(UnityEngine.Component comp)
	{
		// Same check as in the bool-returning method; the result is discarded.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comp);
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)intPtr;
		// Same call shape as the bool variant, but the reference result is converted rather than
		// unboxed.
		var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProcessGameObject_b__1_1_Internal_String_Component_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the returned native string; a zero pointer gives null.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}
	/// <summary>
	/// Finds this type as a nested type of the outer class, so it depends on the outer class
	/// pointer already being in Il2CppClassPointerStore.
	/// </summary>
	static __c()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter>.NativeClassPtr, "<>c");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr);
		// Static fields are resolved by their native names here, while methods use metadata
		// tokens.
		__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, "<>9");
		__c.NativeFieldInfoPtr___9__1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, "<>9__1_0");
		__c.NativeFieldInfoPtr___9__1_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, "<>9__1_1");
		__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, 100663916);
		__c.NativeMethodInfoPtr__ProcessGameObject_b__1_0_Internal_Boolean_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, 100663917);
		__c.NativeMethodInfoPtr__ProcessGameObject_b__1_1_Internal_String_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Utilities.SceneComponentExporter.__c>.NativeClassPtr, 100663918);
	}
}
	/// <summary>
	/// Events whose add and remove accessors attach or detach handlers on the named methods through
	/// HookManager; the Prefix events register prefixes and the others register postfixes.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shapes return void; the Prefix variants return bool, matching Harmony's
		/// prefix convention, where false skips the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExportComponentsToCSV();

		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ExportComponentsToCSVPrefix();

		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGameObjectPath(global::UnityEngine.GameObject obj);

		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGameObjectPathPrefix(global::UnityEngine.GameObject obj);

		
		/// <summary>
		/// The builder parameter is typed object, so handlers receive it untyped and must cast it
		/// themselves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessGameObject(global::UnityEngine.GameObject obj, UnityEngine.SceneManagement.Scene scene, object csvBuilder);

		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProcessGameObjectPrefix(global::UnityEngine.GameObject obj, UnityEngine.SceneManagement.Scene scene, object csvBuilder);
		/// <summary>
		/// Each add and remove looks up the target MethodInfo by name with AccessTools.Method, so a
		/// rename on the managed type breaks the lookup; removal needs the same delegate instance
		/// that was added.
		/// </summary>
		public static event hook_ExportComponentsToCSV ExportComponentsToCSV
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ExportComponentsToCSV"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ExportComponentsToCSV"), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Registers the handler as a prefix on the same method that the postfix event above
		/// targets.
		/// </summary>
		public static event hook_ExportComponentsToCSVPrefix ExportComponentsToCSVPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ExportComponentsToCSV"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ExportComponentsToCSV"), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Patch target is looked up by the name ProcessGameObject on the outer type.
		/// </summary>
		public static event hook_ProcessGameObject ProcessGameObject
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ProcessGameObject"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ProcessGameObject"), (global::System.Delegate)value);
			}
		}
		public static event hook_ProcessGameObjectPrefix ProcessGameObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ProcessGameObject"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "ProcessGameObject"), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Postfix on GetGameObjectPath; the handler gets only the GameObject, not the returned
		/// path.
		/// </summary>
		public static event hook_GetGameObjectPath GetGameObjectPath
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "GetGameObjectPath"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "GetGameObjectPath"), (global::System.Delegate)value);
			}
		}
		public static event hook_GetGameObjectPathPrefix GetGameObjectPathPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "GetGameObjectPath"), (global::System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter), "GetGameObjectPath"), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same event pattern, aimed at the two instance methods of the nested type; each handler
		/// receives the __c instance as self along with the Component.
		/// </summary>
		public static class Lambdas
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__ProcessGameObject_b__1_0(global::Valdalin.Utilities.SceneComponentExporter.__c self, UnityEngine.Component comp);

			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__ProcessGameObject_b__1_0Prefix(global::Valdalin.Utilities.SceneComponentExporter.__c self, UnityEngine.Component comp);

			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__ProcessGameObject_b__1_1(global::Valdalin.Utilities.SceneComponentExporter.__c self, UnityEngine.Component comp);

			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__ProcessGameObject_b__1_1Prefix(global::Valdalin.Utilities.SceneComponentExporter.__c self, UnityEngine.Component comp);
			/// <summary>
			/// Postfix on the bool-returning method; the handler sees its inputs but not its
			/// result.
			/// </summary>
			public static event hook__ProcessGameObject_b__1_0 _ProcessGameObject_b__1_0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_0"), (global::System.Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_0"), (global::System.Delegate)value);
				}
			}
			public static event hook__ProcessGameObject_b__1_0Prefix _ProcessGameObject_b__1_0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_0"), (global::System.Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_0"), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Postfix on the string-returning method, registered the same way as the bool variant.
			/// </summary>
			public static event hook__ProcessGameObject_b__1_1 _ProcessGameObject_b__1_1
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_1"), (global::System.Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_1"), (global::System.Delegate)value);
				}
			}
			public static event hook__ProcessGameObject_b__1_1Prefix _ProcessGameObject_b__1_1Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_1"), (global::System.Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Utilities.SceneComponentExporter.__c), "_ProcessGameObject_b__1_1"), (global::System.Delegate)value);
				}
			}
		}
	}
}
