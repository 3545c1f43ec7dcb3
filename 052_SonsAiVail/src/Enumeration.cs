/*
 * Wraps a native IL2CPP object of class Enumeration from the Sons.Ai.Vail assembly so managed code
 * can read and write its _name and _id fields and call its methods. The static constructor
 * resolves the class pointer, the field handles and the method handles once. After that, each
 * property reads or writes memory at a field offset from the object's native pointer, and each
 * method calls il2cpp_runtime_invoke with a stored handle. Native exceptions are raised as managed
 * ones before any result is unboxed or wrapped. The nested Hooks class lets callers attach prefix
 * and postfix handlers to these wrapper methods through HookManager, finding each target by name
 * with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Ai.Vail;

[Serializable]
public class Enumeration : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _name field, set by the static constructor. The _name property passes
	/// it to il2cpp_field_get_offset to find the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle of the open generic definition. GetAll does not invoke it directly; it uses the per-T
	/// instantiation built from it in
	/// MethodInfoStoreGeneric_GetAll_Public_Static_IEnumerable_1_T_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Static_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Selector_Private_Static_Object_FieldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// CompareTo invokes this handle as is, with no override lookup on the runtime object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumeration_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe string _name
	{
		get
		{
			// Field address is the object's native base pointer plus the field's byte offset. The
			// NotNull conversion rejects a wrapper that holds no native pointer before any memory
			// is read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
			// The slot holds a pointer to a native string, and that string is converted to a
			// managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the GC write barrier so the
			// collector learns about the new reference. A plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _id
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
			// The int is stored inline in the object, so it is read directly with no conversion.
			return *(int*)(void*)fieldAddress;
		}
		// A plain int has no reference for the collector to track, so unlike _name it is written
		// directly without a write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827)]
	public override unsafe string ToString()
	{
		// The call only checks for a native pointer, so a detached wrapper fails here before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// The method is resolved against the runtime object with il2cpp_object_get_virtual_method,
		// so a subclass's native override runs. Args is null because ToString takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674115, XrefRangeEnd = 674135)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAll<T>() where T : Enumeration
	{
		void** args = null;
		IntPtr exception;
		// A static call passes IntPtr.Zero as the instance. The pointer comes from the per-T
		// store, so the native call runs the instantiation for the requested T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAll_Public_Static_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other result is wrapped as an IL2CPP IEnumerable<T>
		// around the native pointer.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674135, XrefRangeEnd = 674136)]
	public static unsafe Il2CppSystem.Object Selector(FieldInfo f)
	{
		// One-slot argument array holding f's native pointer. A null f is passed as a zero pointer
		// rather than rejected here.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(f) };
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Selector_Private_Static_Object_FieldInfo_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674136, XrefRangeEnd = 674143)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr exception;
		// Dispatches virtually on the runtime object, as ToString does, so a subclass's
		// Equals(object) override is honoured.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, and il2cpp_object_unbox yields a pointer to the
		// value inside the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674143, XrefRangeEnd = 674145)]
	public virtual unsafe int CompareTo(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr exception;
		// Unlike ToString, Equals(object) and GetHashCode, this calls the stored handle directly,
		// with no lookup of an override on the runtime object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result arrives boxed and is read through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool Equals(Enumeration other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr exception;
		// Invoked through the stored handle directly, as CompareTo is, which keeps it apart from
		// the Equals(object) overload above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumeration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Virtual lookup again, so the hash comes from the runtime object's own override.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static Enumeration()
	{
		// The class is looked up by assembly, namespace and name. Its pointer is stored in the
		// shared Il2CppClassPointerStore, which the member lookups below and the generic GetAll
		// store read from.
		Il2CppClassPointerStore<Enumeration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Enumeration");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumeration>.NativeClassPtr);
		// Fields are resolved by name, so the native field names must match these strings exactly.
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, "_id");
		// Methods are resolved by metadata token rather than by name, which keeps the two Equals
		// overloads apart.
		NativeMethodInfoPtr__ctor_Protected_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_GetAll_Public_Static_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_Selector_Private_Static_Object_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumeration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumeration>.NativeClassPtr, 100664817);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it creates no new native object.
	/// </summary>
	public Enumeration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One nested class exists per closed T, so each instantiated method pointer is built once, the
	/// first time GetAll&lt;T&gt; needs it, and is then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAll_Public_Static_IEnumerable_1_T_0<T>
	{
		/// <summary>
		/// Turns the generic definition handle into a reflection MethodInfo, closes it over T's
		/// IL2CPP type with MakeGenericMethod, then converts it back to a method pointer. This
		/// relies on Il2CppClassPointerStore&lt;T&gt; already holding T's class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAll_Public_Static_IEnumerable_1_T_0, Il2CppClassPointerStore<Enumeration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Each wrapper method has a pair of events: a postfix delegate returning void and a Prefix
	/// delegate returning bool. Adding or removing a handler registers or unregisters it with
	/// HookManager on the wrapper method.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToString(Enumeration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToStringPrefix(Enumeration self);

		/// <summary>
		/// Selector is static, so its hooks receive only the argument and no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Selector(object f);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SelectorPrefix(object f);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_Object(Enumeration self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ObjectPrefix(Enumeration self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CompareTo(Enumeration self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompareToPrefix(Enumeration self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_Enumeration(Enumeration self, Enumeration other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_EnumerationPrefix(Enumeration self, Enumeration other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetHashCode(Enumeration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHashCodePrefix(Enumeration self);

		public static event hook_ToString ToString
		{
			add
			{
				// The target is found by name with AccessTools on the managed wrapper method, not
				// on the native method.
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "ToString"), value);
			}
			remove
			{
				// Removal uses the same lookup, and HookManager.Remove is shared by the postfix
				// and prefix events alike.
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "ToString"), value);
			}
		}

		public static event hook_ToStringPrefix ToStringPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "ToString"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "ToString"), value);
			}
		}

		public static event hook_Selector Selector
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "Selector"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Selector"), value);
			}
		}

		public static event hook_SelectorPrefix SelectorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "Selector"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Selector"), value);
			}
		}

		public static event hook_Equals_Object Equals_Object
		{
			add
			{
				// The explicit parameter type selects the Equals overload that takes
				// Il2CppSystem.Object, because Enumeration declares two Equals methods.
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_CompareTo CompareTo
		{
			add
			{
				// CompareTo has a single overload here, so lookup by name alone is enough.
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "CompareTo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "CompareTo"), value);
			}
		}

		public static event hook_CompareToPrefix CompareToPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "CompareTo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "CompareTo"), value);
			}
		}

		public static event hook_Equals_Enumeration Equals_Enumeration
		{
			add
			{
				// This parameter type selects the Equals(Enumeration) overload, which keeps these
				// hooks apart from the Equals_Object pair.
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Enumeration) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Enumeration) }), value);
			}
		}

		public static event hook_Equals_EnumerationPrefix Equals_EnumerationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Enumeration) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "Equals", new Type[] { typeof(Enumeration) }), value);
			}
		}

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// Hooks the GetHashCode wrapper, which is the only GetHashCode that Enumeration
				// declares.
				HookManager.AddPostfix(AccessTools.Method(typeof(Enumeration), "GetHashCode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "GetHashCode"), value);
			}
		}

		public static event hook_GetHashCodePrefix GetHashCodePrefix
		{
			add
			{
				// Prefix registration on the same GetHashCode target as the postfix above; the
				// remove accessor is identical for both.
				HookManager.AddPrefix(AccessTools.Method(typeof(Enumeration), "GetHashCode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Enumeration), "GetHashCode"), value);
			}
		}
	}
}
