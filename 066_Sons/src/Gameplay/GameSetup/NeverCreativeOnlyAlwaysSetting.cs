/*
 * Wraps a value type that lives in the IL2CPP runtime, so managed code can read its constant
 * strings and ints, read and write its two instance fields, and call its native equality, hashing,
 * conversion and ToString methods. The static constructor finds the native class, runs its class
 * initializer, and caches one handle per native field and per native method. Every accessor and
 * wrapper afterwards works only through those cached handles. Instances hold a boxed native object
 * and unbox it to pass the raw value as the receiver of native calls. The nested Hooks class lets
 * callers attach prefix or postfix handlers to Equals, GetHashCode and ToString through
 * RedLoader's HookManager.
 */
namespace Sons.Gameplay.GameSetup;

public sealed class NeverCreativeOnlyAlwaysSetting : Il2CppSystem.ValueType
{
	/// <summary>
	/// Pairs each hookable native method with two events: a postfix and a prefix. Each accessor
	/// passes the managed handler to HookManager together with the method that HarmonyLib's
	/// AccessTools.Method finds on this wrapper type. Subscribing with += attaches the handler and
	/// -= detaches it, so one handler has to be removed through the same event it was added with.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Equals_NeverCreativeOnlyAlwaysSetting(NeverCreativeOnlyAlwaysSetting self, NeverCreativeOnlyAlwaysSetting other);

		public static event hook_Equals_NeverCreativeOnlyAlwaysSetting Equals_NeverCreativeOnlyAlwaysSetting
		{
			// The target is resolved by name and parameter types at the time a handler is added, not
			// once at startup.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(NeverCreativeOnlyAlwaysSetting) }), value); }
			// Remove looks the method up again with the same name and parameter types as add.
			// Changing the type array in only one accessor would make removal target a different
			// overload, and the handler would stay attached.
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(NeverCreativeOnlyAlwaysSetting) }), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Equals_NeverCreativeOnlyAlwaysSettingPrefix(NeverCreativeOnlyAlwaysSetting self, NeverCreativeOnlyAlwaysSetting other);

		public static event hook_Equals_NeverCreativeOnlyAlwaysSettingPrefix Equals_NeverCreativeOnlyAlwaysSettingPrefix
		{
			// The parameter type array picks the overload that takes this wrapper type, not the
			// Il2CppSystem.Object overload hooked by the Equals_Object events below.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(NeverCreativeOnlyAlwaysSetting) }), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(NeverCreativeOnlyAlwaysSetting) }), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Equals_Object(NeverCreativeOnlyAlwaysSetting self, object obj);

		public static event hook_Equals_Object Equals_Object
		{
			// typeof(Il2CppSystem.Object) selects the override that takes the runtime's object
			// type. The delegate parameter is declared as object, so handlers get the argument
			// without a static IL2CPP type.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(Il2CppSystem.Object) }), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(Il2CppSystem.Object) }), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Equals_ObjectPrefix(NeverCreativeOnlyAlwaysSetting self, object obj);

		public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(Il2CppSystem.Object) }), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "Equals", new System.Type[] { typeof(Il2CppSystem.Object) }), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GetHashCode(NeverCreativeOnlyAlwaysSetting self);

		public static event hook_GetHashCode GetHashCode
		{
			// No parameter types are given, so the lookup goes by name alone. This class declares
			// a single GetHashCode, so only one candidate exists.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "GetHashCode"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "GetHashCode"), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GetHashCodePrefix(NeverCreativeOnlyAlwaysSetting self);

		public static event hook_GetHashCodePrefix GetHashCodePrefix
		{
			// The event names GetHashCode and ToString are static members of Hooks and do not hide
			// the instance methods of the outer type, because Hooks is a separate static class.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "GetHashCode"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "GetHashCode"), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ToString(NeverCreativeOnlyAlwaysSetting self);

		public static event hook_ToString ToString
		{
			// As with GetHashCode, the lookup goes by name only; this type declares a single
			// parameterless ToString override.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "ToString"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "ToString"), value); }
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ToStringPrefix(NeverCreativeOnlyAlwaysSetting self);

		public static event hook_ToStringPrefix ToStringPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "ToString"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NeverCreativeOnlyAlwaysSetting), "ToString"), value); }
		}
	}

	/// <summary>
	/// Handles to native static fields, filled once by the static constructor and read by the
	/// static properties below. If a name does not match a native field, the handle that comes back
	/// is what every later read and write uses.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_NeverString;

	private static readonly System.IntPtr NativeFieldInfoPtr_CreativeOnlyString;

	private static readonly System.IntPtr NativeFieldInfoPtr_AlwaysString;

	/// <summary>
	/// Handles for the three int constants; their properties offer only getters.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_NeverInt;

	private static readonly System.IntPtr NativeFieldInfoPtr_CreativeOnlyInt;

	private static readonly System.IntPtr NativeFieldInfoPtr_AlwaysInt;

	/// <summary>
	/// Handles for the three static instances, which the properties below can only set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Never;

	private static readonly System.IntPtr NativeFieldInfoPtr_CreativeOnly;

	private static readonly System.IntPtr NativeFieldInfoPtr_Always;

	/// <summary>
	/// Handles for the per-instance fields. Their offsets are looked up on every access rather than
	/// cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__intValue;

	private static readonly System.IntPtr NativeFieldInfoPtr__stringValue;

	/// <summary>
	/// Native method handles, each bound to one wrapper below and found by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Private_Boolean_NeverCreativeOnlyAlwaysSetting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_NeverCreativeOnlyAlwaysSetting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_NeverCreativeOnlyAlwaysSetting_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NeverCreativeOnlyAlwaysSetting_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NeverCreativeOnlyAlwaysSetting_String_0;

	// Constructors
	static NeverCreativeOnlyAlwaysSetting()
	{
		// The class is located by assembly file name, namespace and type name. Everything after
		// this depends on classPtr.
		System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "NeverCreativeOnlyAlwaysSetting");
		// Publishing the class pointer lets the parameterless constructor allocate native
		// instances of the right class, because it reads the pointer from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverCreativeOnlyAlwaysSetting>.NativeClassPtr = classPtr;
		// Running the native class initializer here ensures that the static fields already hold
		// their initialized values when a static property first reads them. The managed static
		// constructor runs before any member of this type is used, so no property can read ahead
		// of this call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by their exact native names, so a renamed native field has to
		// be renamed here as well.
		NativeFieldInfoPtr_NeverString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NeverString");
		NativeFieldInfoPtr_CreativeOnlyString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CreativeOnlyString");
		NativeFieldInfoPtr_AlwaysString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AlwaysString");
		NativeFieldInfoPtr_NeverInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NeverInt");
		NativeFieldInfoPtr_CreativeOnlyInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CreativeOnlyInt");
		NativeFieldInfoPtr_AlwaysInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AlwaysInt");
		NativeFieldInfoPtr_Never = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Never");
		NativeFieldInfoPtr_CreativeOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CreativeOnly");
		NativeFieldInfoPtr_Always = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Always");
		NativeFieldInfoPtr__intValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_intValue");
		NativeFieldInfoPtr__stringValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_stringValue");

		// Tokens identify methods precisely, including overloads that share a name, such as the
		// two Equals methods and the several op_Implicit conversions.
		NativeMethodInfoPtr_Equals_Private_Boolean_NeverCreativeOnlyAlwaysSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_NeverCreativeOnlyAlwaysSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_NeverCreativeOnlyAlwaysSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
		NativeMethodInfoPtr_op_Implicit_Public_Static_NeverCreativeOnlyAlwaysSetting_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
		NativeMethodInfoPtr_op_Implicit_Public_Static_NeverCreativeOnlyAlwaysSetting_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
	}

	/// <summary>
	/// Wraps an existing native object without copying it. Later field writes go straight to that
	/// object's memory.
	/// </summary>
	public NeverCreativeOnlyAlwaysSetting(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh boxed native instance from the stored class pointer. No native constructor
	/// runs, so _intValue and _stringValue keep the values of the new allocation until they are set
	/// through their properties.
	/// </summary>
	public NeverCreativeOnlyAlwaysSetting() : base
	(
		Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeverCreativeOnlyAlwaysSetting>.NativeClassPtr)
	) { }

	// Properties
	public static unsafe string NeverString
	{
		get
		{
			// SkipInit leaves the local unzeroed, because the native call that follows overwrites
			// the full pointer-sized value.
			System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_NeverString, (void*) (&value));
			// Converts the native string the field points to into a new managed string, so later
			// changes to the field are not reflected in an earlier result.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		// Each assignment creates a new native string from the managed value and stores its
		// pointer in the static field.
		set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_NeverString, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string CreativeOnlyString
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_CreativeOnlyString, (void*) (&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_CreativeOnlyString, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string AlwaysString
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_AlwaysString, (void*) (&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_AlwaysString, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe int NeverInt
	{
		get
		{
			// The native call copies the 4-byte field value straight into this local. These
			// constants can only be read from managed code.
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_NeverInt, (void*) (&value));
			return value;
		}
	}

	public static unsafe int CreativeOnlyInt
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_CreativeOnlyInt, (void*) (&value));
			return value;
		}
	}

	public static unsafe int AlwaysInt
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_AlwaysInt, (void*) (&value));
			return value;
		}
	}

	/// <summary>
	/// Unboxes the wrapper and copies the raw value-type data into the static field, so later
	/// changes to the wrapper do not affect the stored value. A null value throws before anything
	/// is written.
	/// </summary>
	public static unsafe NeverCreativeOnlyAlwaysSetting Never { set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_Never, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

	public static unsafe NeverCreativeOnlyAlwaysSetting CreativeOnly { set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_CreativeOnly, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

	public static unsafe NeverCreativeOnlyAlwaysSetting Always { set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr_Always, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

	public unsafe int _intValue
	{
		// The field's offset is added to the boxed object's address, not the unboxed one. For
		// example, with the object at address A and an offset of 16, the four bytes at A+16 are
		// read or written in place.
		get { return *(int*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr__intValue))); }
		set { *(int*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr__intValue))) = value; }
	}

	public unsafe string _stringValue
	{
		get
		{
			// Reads the string pointer stored at the field's offset in the boxed object and
			// converts it to a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr__stringValue))));
		}
		set
		{
			// The object pointer is taken once and used both as the owner for the write barrier
			// and as the base for the field address.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier rather than with a raw
			// pointer write, so the garbage collector learns about the new string held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeverCreativeOnlyAlwaysSetting.NativeFieldInfoPtr__stringValue)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool Equals(NeverCreativeOnlyAlwaysSetting other)
	{
		// The returned pointer is discarded. The call serves only as a check that this wrapper
		// still holds a native object, and it throws before any arguments are built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[1];
		// Value-type parameters are passed as pointers to their unboxed data. A null other
		// therefore throws here rather than comparing unequal.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

		// The receiver is also unboxed, because the runtime expects value-type instance methods to
		// get a pointer to the raw data. Any native exception is returned through __exception
		// instead of being thrown.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_Equals_Private_Boolean_NeverCreativeOnlyAlwaysSetting_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
		// Turns a captured native exception into a managed throw. Without this step a failed call
		// would fall through and read an invalid result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The native bool comes back boxed, so it is unboxed and dereferenced to get the value.
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091016, XrefRangeEnd = 1091018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[1];
		// Unlike the typed overload, this uses the variant that allows null and does not unbox, so
		// a null obj reaches the native method as a null reference.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);

		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default;

		// GetHashCode takes no arguments, so a null argument array is passed instead of a stack
		// buffer.
		void* __params = null;

		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The hash is computed entirely by the native method. Since it is read back from a boxed
		// int, equal native values give equal managed hashes only insofar as the native
		// GetHashCode guarantees it.
		return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe bool operator ==(NeverCreativeOnlyAlwaysSetting left, NeverCreativeOnlyAlwaysSetting right)
	{
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[2];
		// Both operands must be non-null. Comparing a wrapper with null throws instead of
		// returning false or true.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		__params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));

		// Operators are static, so IntPtr.Zero is passed as the receiver and both values travel in
		// the argument array.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0, System.IntPtr.Zero, (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091018, XrefRangeEnd = 1091021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool operator !=(NeverCreativeOnlyAlwaysSetting left, NeverCreativeOnlyAlwaysSetting right)
	{
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[2];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		__params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));

		// Inequality is a separate native call, not the negation of ==, so the result is whatever
		// the native operator computes.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NeverCreativeOnlyAlwaysSetting_NeverCreativeOnlyAlwaysSetting_0, System.IntPtr.Zero, (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe implicit operator int(NeverCreativeOnlyAlwaysSetting spawnSetting)
	{
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[1];
		// The conversion is computed natively from the unboxed value. The wrapper does not read
		// _intValue directly.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnSetting));

		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_NeverCreativeOnlyAlwaysSetting_0, System.IntPtr.Zero, (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe implicit operator string(NeverCreativeOnlyAlwaysSetting spawnSetting)
	{
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[1];
		__params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnSetting));

		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_op_Implicit_Public_Static_String_NeverCreativeOnlyAlwaysSetting_0, System.IntPtr.Zero, (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The returned native string is converted into a new managed string, as with ToString
		// below.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception = default;

		void* __params = null;

		// The receiver is unboxed as in the other instance calls, and no arguments are passed.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1091058, RefRangeEnd = 1091059, XrefRangeStart = 1091025, XrefRangeEnd = 1091058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe implicit operator NeverCreativeOnlyAlwaysSetting(string value)
	{
		System.IntPtr __exception = default;

		System.IntPtr* __params = stackalloc System.IntPtr[1];
		// The managed string is turned into a native string before the call. The native conversion
		// works out which setting value the text yields.
		__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

		// Static call with no receiver. A value-type return arrives as a newly boxed native
		// object.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeverCreativeOnlyAlwaysSetting.NativeMethodInfoPtr_op_Implicit_Public_Static_NeverCreativeOnlyAlwaysSetting_String_0, System.IntPtr.Zero, (void**) __params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed result becomes the wrapper's backing object, so field writes through this
		// wrapper change only that copy and not any static instance.
		return new NeverCreativeOnlyAlwaysSetting(__result);
	}
}
