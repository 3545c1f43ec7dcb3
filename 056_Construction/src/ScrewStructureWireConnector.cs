/*
 * Exposes a native connector component to managed code by routing each member through IL2CPP. Each
 * wrapper turns a call into il2cpp_runtime_invoke on a cached method pointer, rethrows any native
 * exception, and then either wraps a returned object pointer in a managed proxy or yields null.
 * The static constructor resolves the class, its two backing fields and the method pointers once,
 * and every member depends on those pointers. The nested ScrewConnectorID wraps a connector id
 * class the same way, and a generic helper builds per-type pointers for TryGetComponent. Hooks
 * lets other code attach prefix and postfix callbacks to these methods through RedLoader's
 * HookManager, finding each target by name with HarmonyLib.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Electricity;

namespace Construction;

/// <summary>
/// Managed proxy for the native component, bound to the IElectricDeviceScrewStructureState entity
/// state through its EntityBehaviour base; the pointer constructor wraps an existing native object,
/// while the parameterless one allocates a new one.
/// </summary>
public class ScrewStructureWireConnector : EntityBehaviour<IElectricDeviceScrewStructureState>
{
	/// <summary>
	/// Read-only from outside; the getter calls the native get_Id and builds a new WireConnectorId
	/// around the returned pointer, so two reads give two distinct managed objects for one native
	/// id.
	/// </summary>
	public virtual unsafe WireConnectorId Id
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is dropped; it only checks this wrapper before the
			// invoke, which fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No arguments are passed (null), and a native exception comes back in the out value
			// instead of being thrown across the native boundary.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used: a nonzero exception pointer becomes a managed
			// exception here, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			global::Sons.Electricity.WireConnectorId result;
			// A zero pointer means the native value is unset, and the getter yields null rather
			// than a wrapper around nothing.
			if (intPtr != global::System.IntPtr.Zero)
			{
				global::System.IntPtr obj = intPtr2;
				result = new global::Sons.Electricity.WireConnectorId(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads follow the same pattern as Id; writing through this setter goes via native code, while
	/// _Wire_k__BackingField writes the field directly.
	/// </summary>
	public virtual unsafe Wire Wire
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			global::Sons.Electricity.Wire result;
			if (intPtr != global::System.IntPtr.Zero)
			{
				global::System.IntPtr obj = intPtr2;
				result = new global::Sons.Electricity.Wire(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native invoke takes an array of argument pointers; this one-slot stack buffer
			// holds the Wire's object pointer, and Il2CppObjectBaseToPtr (not the NotNull form)
			// lets a null value reach native code as a zero pointer instead of failing here.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke result is unused since the setter returns void; only the exception check
			// that follows matters.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Awake, OnDestroy and OnDestroyedStructure invoke the fixed method pointer resolved in the
	/// static constructor, with no virtual lookup, unlike Attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783904, XrefRangeEnd = 783919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no return value; any native exception surfaces as a managed one from the
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783919, XrefRangeEnd = 783923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument pattern; callbacks on it are available as Hooks.OnDestroyedStructure and
	/// OnDestroyedStructurePrefix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783923, XrefRangeEnd = 783963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyedStructure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base Attached; unlike the other void methods it first looks up the
	/// implementation for this object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783963, XrefRangeEnd = 783985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method maps the declared method to the override in the
		// object's runtime class, so a native subclass's Attached is the one invoked.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and only then does the body run the native .ctor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784001, XrefRangeEnd = 784008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrewStructureWireConnector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr))
	{
		// Order matters: the native constructor needs the allocated object pointer, which is set
		// only once the chained constructor has returned.
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the component's GameObject via the native IMonoBehaviour getter; a zero pointer
	/// gives null, otherwise a new UnityEngine.GameObject wrapper.
	/// </summary>
	[CallerCount(773)]
	[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::System.IntPtr intPtr2 = intPtr;
		UnityEngine.GameObject result;
		if (intPtr != global::System.IntPtr.Zero)
		{
			global::System.IntPtr obj = intPtr2;
			result = new UnityEngine.GameObject(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same as IMonoBehaviour_get_gameObject, but wraps the returned pointer as a
	/// UnityEngine.Transform.
	/// </summary>
	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::System.IntPtr intPtr2 = intPtr;
		UnityEngine.Transform result;
		if (intPtr != global::System.IntPtr.Zero)
		{
			global::System.IntPtr obj = intPtr2;
			result = new UnityEngine.Transform(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method with no arguments and discards its result; Hooks exposes prefix
	/// and postfix events for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784008, XrefRangeEnd = 784015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is resolved first because every later field and method lookup takes it as
	/// input.
	/// </summary>
	static ScrewStructureWireConnector()
	{
		// Finds the native class by assembly, namespace and name and caches it in
		// Il2CppClassPointerStore, where the constructor, the nested type and the generic helper
		// read it.
		Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewStructureWireConnector");
		// Runs the native class's static initialization before any of its methods are invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr);
		// Field handles for the two auto-property backing fields; the _Id_k__BackingField and
		// _Wire_k__BackingField accessors read their offsets on every access.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Wire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, "<Wire>k__BackingField");
		// Each method pointer is found by its metadata token within this class; these lookups
		// depend only on the class pointer, not on each other.
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_AssignIdNum_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666792);
		// This is the open generic definition; MethodInfoStoreGeneric closes it over a concrete T
		// before it can be invoked.
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, 100666794);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running its constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public ScrewStructureWireConnector(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id backing field in native memory directly, skipping the native get_Id;
	/// the address is the object pointer plus the field offset.
	/// </summary>
	public unsafe global::Sons.Electricity.WireConnectorId _Id_k__BackingField
	{
		get
		{
			// Example: for an object at address A and a field offset of 16, the slot read is A+16,
			// and the pointer stored there is what gets wrapped, or null if it is zero.
			global::System.IntPtr* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			global::System.IntPtr intPtr = *ptr;
			global::Sons.Electricity.WireConnectorId result;
			if (intPtr != global::System.IntPtr.Zero)
			{
				global::System.IntPtr obj = intPtr;
				result = new global::Sons.Electricity.WireConnectorId(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Wire backing field, with the same offset arithmetic and write barrier
	/// as _Id_k__BackingField; any logic in the native setter is bypassed.
	/// </summary>
	public unsafe global::Sons.Electricity.Wire _Wire_k__BackingField
	{
		get
		{
			global::System.IntPtr* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField));
			global::System.IntPtr intPtr = *ptr;
			global::Sons.Electricity.Wire result;
			if (intPtr != global::System.IntPtr.Zero)
			{
				global::System.IntPtr obj = intPtr;
				result = new global::Sons.Electricity.Wire(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles set only by the static constructor; readonly keeps them fixed once resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Wire_k__BackingField;

	/// <summary>
	/// Each method pointer is set once by the static constructor and passed to
	/// il2cpp_runtime_invoke or, for the generic TryGetComponent, to the MethodInfoStoreGeneric
	/// helper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0;

	private static readonly nint NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0;

	private static readonly nint NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignIdNum_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Managed proxy for a nested native id class derived from WireConnectorId, with its own class
	/// pointer looked up inside the outer class.
	/// </summary>
	public class ScrewConnectorID : WireConnectorId
	{
		/// <summary>
		/// Overrides TypeId; the value comes back boxed, so the getter unboxes it and reads an int.
		/// </summary>
		public override unsafe int TypeId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Virtual lookup on the runtime class, so a further native override of get_TypeId
				// is the one called.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types as boxed objects; il2cpp_object_unbox
				// yields a pointer to the payload, read here as a 32-bit int.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native id object and runs its native constructor, in the same order as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrewConnectorID()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewConnectorID>.NativeClassPtr))
		{
			nint exception;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then runs its static init and
		/// fetches its two method pointers.
		/// </summary>
		static ScrewConnectorID()
		{
			Il2CppClassPointerStore<ScrewConnectorID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr, "ScrewConnectorID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewConnectorID>.NativeClassPtr);
			// These tokens are looked up against the nested class pointer, not the outer one.
			NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewConnectorID>.NativeClassPtr, 100666795);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewConnectorID>.NativeClassPtr, 100666796);
		}

		/// <summary>
		/// The outer Id getter builds a plain WireConnectorId wrapper, not this type, so a managed
		/// type test for ScrewConnectorID on its result fails even when the native object is one;
		/// construct this type from the pointer to get it.
		/// </summary>
		public ScrewConnectorID(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds one closed-generic method pointer per T for TryGetComponent; the static initializer
	/// runs once for each T, on first access of that closed type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open method, calls MakeGenericMethod with T's
		/// native type from Il2CppClassPointerStore&lt;T&gt;, and converts the result back into a
		/// method pointer.
		/// </summary>
		internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ScrewStructureWireConnector>.NativeClassPtr))
					.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Event-style registration of patches on this class's methods: adding a handler installs it
	/// through RedLoader.Utils.HookManager, and removing hands the same delegate to
	/// HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates take the instance and return nothing; the matching Prefix delegates
		/// take the same arguments and return bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroyedStructure(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyedStructurePrefix(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attached(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(ScrewStructureWireConnector self);

		/// <summary>
		/// AssignIdNum callbacks also receive the int argument of the call.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AssignIdNum(ScrewStructureWireConnector self, int num);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AssignIdNumPrefix(ScrewStructureWireConnector self, int num);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Method_Private_Void_PDM_0(ScrewStructureWireConnector self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Method_Private_Void_PDM_0Prefix(ScrewStructureWireConnector self);

		/// <summary>
		/// Adding goes to AddPostfix; the target is found on the managed type with
		/// AccessTools.Method, with null parameter and generic lists, so the match is by name
		/// alone.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Awake", null, null), value);
			}
			remove
			{
				// Remove repeats the same lookup and does not say whether the handler was a prefix
				// or a postfix; the delegate itself identifies what to remove.
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Awake", null, null), value);
			}
		}

		/// <summary>
		/// Same target method as Awake, but registered with AddPrefix instead of AddPostfix.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Awake", null, null), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroy", null, null), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroy", null, null), value);
			}
		}

		public static event hook_OnDestroyedStructure OnDestroyedStructure
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroyedStructure", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroyedStructure", null, null), value);
			}
		}

		public static event hook_OnDestroyedStructurePrefix OnDestroyedStructurePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroyedStructure", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "OnDestroyedStructure", null, null), value);
			}
		}

		public static event hook_Attached Attached
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Attached", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Attached", null, null), value);
			}
		}

		public static event hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Attached", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Attached", null, null), value);
			}
		}

		/// <summary>
		/// The target name AssignIdNum is looked up on the managed type each time a handler is
		/// added, as with the other events.
		/// </summary>
		public static event hook_AssignIdNum AssignIdNum
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "AssignIdNum", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "AssignIdNum", null, null), value);
			}
		}

		public static event hook_AssignIdNumPrefix AssignIdNumPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "AssignIdNum", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "AssignIdNum", null, null), value);
			}
		}

		/// <summary>
		/// The IMonoBehaviour getters are matched by the exact names they carry on this class.
		/// </summary>
		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_gameObject", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_gameObject", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_gameObject", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_gameObject", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_transform", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_transform", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_transform", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "IMonoBehaviour_get_transform", null, null), value);
			}
		}

		public static event hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Method_Private_Void_PDM_0", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Method_Private_Void_PDM_0", null, null), value);
			}
		}

		/// <summary>
		/// As with every pair above, add and remove resolve the target method anew on each call
		/// rather than caching it.
		/// </summary>
		public static event hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Method_Private_Void_PDM_0", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ScrewStructureWireConnector), "Method_Private_Void_PDM_0", null, null), value);
			}
		}
	}
}
