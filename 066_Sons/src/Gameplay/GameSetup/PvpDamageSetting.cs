/*
 * Wraps a native IL2CPP value type so managed code can call its equality, hashing, string and
 * conversion methods and read or write its static and instance fields. The static constructor
 * resolves the native class, runs its class initializer and caches the field and method handles
 * that every other member relies on. Each method wrapper packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes or converts the returned pointer. The nested Hooks class lets callers
 * attach prefix or postfix handlers to the equality, hash and ToString methods through
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// Managed proxy around a boxed native value: an instance holds only a pointer to the native
/// object, and its payload is reached by unboxing that pointer.
/// </summary>
public sealed class PvpDamageSetting : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles like this one are null until the static constructor fills them. The static string
	/// properties below pass them straight to the runtime's static field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OffString;

	private static readonly IntPtr NativeFieldInfoPtr_ReducedString;

	private static readonly IntPtr NativeFieldInfoPtr_NormalString;

	private static readonly IntPtr NativeFieldInfoPtr_OffInt;

	private static readonly IntPtr NativeFieldInfoPtr_ReducedInt;

	private static readonly IntPtr NativeFieldInfoPtr_NormalInt;

	private static readonly IntPtr NativeFieldInfoPtr_Off;

	private static readonly IntPtr NativeFieldInfoPtr_Reduced;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	/// <summary>
	/// Instance field handle. The _intValue property uses it only to ask the runtime for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__intValue;

	private static readonly IntPtr NativeFieldInfoPtr__stringValue;

	/// <summary>
	/// Method handles are looked up once by metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Private_Boolean_PvpDamageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PvpDamageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_PvpDamageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PvpDamageSetting_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PvpDamageSetting_String_0;

	[CallerCount(0)]
	public unsafe bool Equals(PvpDamageSetting other)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before any stack space is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exc = default(IntPtr);
		// For a method on a value type, the instance is also the unboxed data pointer, not the
		// boxed object.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Private_Boolean_PvpDamageSetting_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return comes back boxed, so it is unboxed and read in place. If the native method
		// threw, the line above has already raised it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091170, XrefRangeEnd = 1091172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public static unsafe bool operator ==(PvpDamageSetting left, PvpDamageSetting right)
	{
		// Both operands go in as unboxed data pointers in declaration order. Neither wrapper may
		// be null.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is the instance argument because the operator is static.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091172, XrefRangeEnd = 1091175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(PvpDamageSetting left, PvpDamageSetting right)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator int(PvpDamageSetting setting)
	{
		// Same calling pattern as the equality operators, with one unboxed argument and a boxed
		// int result.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PvpDamageSetting_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public static unsafe implicit operator string(PvpDamageSetting setting)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_PvpDamageSetting_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a native string and is converted to a managed one, so no
		// unboxing is needed here.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ToString is invoked with no argument array (null) because it takes no parameters.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CachedScanResults(RefRangeStart = 1091215, RefRangeEnd = 1091219, XrefRangeStart = 1091182, XrefRangeEnd = 1091215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe implicit operator PvpDamageSetting(string value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_PvpDamageSetting_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new PvpDamageSetting(ret);
	}

	static PvpDamageSetting()
	{
		// The class is located by assembly file, namespace and type name. The pointer is stored in
		// the shared per-type store that the parameterless constructor reads.
		Il2CppClassPointerStore<PvpDamageSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "PvpDamageSetting");
		IntPtr classPtr = Il2CppClassPointerStore<PvpDamageSetting>.NativeClassPtr;
		// Running the native class initializer first means the static fields read by OffString,
		// OffInt and the others hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_OffString = IL2CPP.GetIl2CppField(classPtr, "OffString");
		NativeFieldInfoPtr_ReducedString = IL2CPP.GetIl2CppField(classPtr, "ReducedString");
		NativeFieldInfoPtr_NormalString = IL2CPP.GetIl2CppField(classPtr, "NormalString");
		NativeFieldInfoPtr_OffInt = IL2CPP.GetIl2CppField(classPtr, "OffInt");
		NativeFieldInfoPtr_ReducedInt = IL2CPP.GetIl2CppField(classPtr, "ReducedInt");
		NativeFieldInfoPtr_NormalInt = IL2CPP.GetIl2CppField(classPtr, "NormalInt");
		NativeFieldInfoPtr_Off = IL2CPP.GetIl2CppField(classPtr, "Off");
		NativeFieldInfoPtr_Reduced = IL2CPP.GetIl2CppField(classPtr, "Reduced");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(classPtr, "Normal");
		NativeFieldInfoPtr__intValue = IL2CPP.GetIl2CppField(classPtr, "_intValue");
		NativeFieldInfoPtr__stringValue = IL2CPP.GetIl2CppField(classPtr, "_stringValue");
		// Lookup by token separates the two Equals overloads and the three implicit operators,
		// which share names but differ in signature.
		NativeMethodInfoPtr_Equals_Private_Boolean_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PvpDamageSetting_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_PvpDamageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PvpDamageSetting_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PvpDamageSetting_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated, and the wrapper refers to the same
	/// native memory.
	/// </summary>
	public PvpDamageSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class. No native constructor is invoked, so the
	/// fields keep whatever the allocation gives them.
	/// </summary>
	public PvpDamageSetting()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PvpDamageSetting>.NativeClassPtr))
	{
	}

	public static unsafe string OffString
	{
		get
		{
			// The static field holds a native string pointer. It is copied into val and then
			// converted, so a null field pointer arrives at the converter as a zero pointer.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffString, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed value is converted to a new native string on every assignment.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OffString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReducedString
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReducedString, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReducedString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NormalString
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalString, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int OffInt
	{
		get
		{
			// Int statics are copied straight into the local, and the property exposes only a
			// getter, so managed code can read these values but not change them.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffInt, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ReducedInt
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReducedInt, (void*)(&result));
			return result;
		}
	}

	public static unsafe int NormalInt
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalInt, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Off, Reduced and Normal expose only setters. Each one unboxes the given wrapper so the
	/// runtime copies the raw struct data into the static field.
	/// </summary>
	public static unsafe PvpDamageSetting Off
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Off, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe PvpDamageSetting Reduced
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reduced, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe PvpDamageSetting Normal
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe int _intValue
	{
		get
		{
			// Reads an int at the wrapper's object pointer plus the offset the runtime reports for
			// the field. The setter below writes through the same address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue)) = value;
		}
	}

	public unsafe string _stringValue
	{
		get
		{
			// The field stores a native string pointer, which is read at the field's offset and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each event pair resolves the target method with AccessTools on every add and remove, so
	/// removal finds the same MethodBase that registration used. Prefix delegates return bool and
	/// go to AddPrefix, while void delegates go to AddPostfix.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The bool result of a prefix handler is what HookManager receives when the hooked Equals
		/// is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PvpDamageSettingPrefix(PvpDamageSetting self, PvpDamageSetting other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_PvpDamageSetting(PvpDamageSetting self, PvpDamageSetting other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ObjectPrefix(PvpDamageSetting self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_Object(PvpDamageSetting self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHashCodePrefix(PvpDamageSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetHashCode(PvpDamageSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToStringPrefix(PvpDamageSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToString(PvpDamageSetting self);

		public static event hook_Equals_PvpDamageSetting Equals_PvpDamageSetting
		{
			add
			{
				// The method is looked up by name and parameter types.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(PvpDamageSetting) }, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(PvpDamageSetting) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Equals_PvpDamageSettingPrefix Equals_PvpDamageSettingPrefix
		{
			add
			{
				// Uses the same lookup as the postfix event, but registers a prefix instead.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(PvpDamageSetting) }, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(PvpDamageSetting) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Equals_Object Equals_Object
		{
			add
			{
				// Passing Il2CppSystem.Object as the single parameter type selects the object
				// overload of Equals instead of the typed one hooked above.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
		{
			add
			{
				// Same lookup as the Equals_Object postfix event, but the handler is registered as
				// a prefix.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// No parameter types are given, so AccessTools matches GetHashCode by name alone.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "GetHashCode", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "GetHashCode", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_GetHashCodePrefix GetHashCodePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "GetHashCode", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "GetHashCode", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_ToString ToString
		{
			add
			{
				// ToString is also found by name only. The event reuses the ToString name, which
				// hides the inherited member inside this nested class.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "ToString", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "ToString", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_ToStringPrefix ToStringPrefix
		{
			add
			{
				// Registers a prefix on the same ToString method that the postfix event above
				// targets. Remove takes the handler whether it was added as prefix or postfix.
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "ToString", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(PvpDamageSetting), "ToString", null, null);
				HookManager.Remove(method, value);
			}
		}
	}
}
