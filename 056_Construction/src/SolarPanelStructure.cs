/*
 * Wraps the native SolarPanelStructure class so managed code can read its state and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class, its fields
 * and its methods once, storing each handle in a readonly static. Method and property wrappers
 * then pack any arguments into a pointer array, invoke the stored handle through InvokeDirect or
 * InvokeVirtual, and turn the returned pointer back into a managed value or wrapper. Field
 * accessors skip invocation and read or write the native storage directly.
 */
using Valdalin.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Electricity;
using UnityEngine;

namespace Construction;

public partial class SolarPanelStructure : Structure
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the field accessors at the end
	/// of the class use them to find each field's offset or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Wire;
	private static readonly nint NativeFieldInfoPtr_PowerSource;
	private static readonly nint NativeFieldInfoPtr_Counter;
	private static readonly nint NativeFieldInfoPtr_SupportingDirs;
	private static readonly nint NativeFieldInfoPtr_SupportedByDirs;
	private static readonly nint NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs;

	/// <summary>
	/// Native method handles, one per wrapped member, also filled once in the static constructor
	/// and passed to the invoke helpers on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeID;
	private static readonly nint NativeMethodInfoPtr_get_Supporting;
	private static readonly nint NativeMethodInfoPtr_get_SupportedBy;
	private static readonly nint NativeMethodInfoPtr_get_LinkedStructureCount;
	private static readonly nint NativeMethodInfoPtr_get_Wire;
	private static readonly nint NativeMethodInfoPtr_set_Wire;
	private static readonly nint NativeMethodInfoPtr_get_PowerSource;
	private static readonly nint NativeMethodInfoPtr_set_PowerSource;
	private static readonly nint NativeMethodInfoPtr_get_Counter;
	private static readonly nint NativeMethodInfoPtr_IsCompleted;
	private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition;
	private static readonly nint NativeMethodInfoPtr_CalcNextElementRotation;
	private static readonly nint NativeMethodInfoPtr_OnPostLoad;
	private static readonly nint NativeMethodInfoPtr_OnElementsChanged;
	private static readonly nint NativeMethodInfoPtr_OnElementsChangedClient;
	private static readonly nint NativeMethodInfoPtr_OnLinkedStructuresChanged;
	private static readonly nint NativeMethodInfoPtr_OnLinkedStructuresChangedClient;
	private static readonly nint NativeMethodInfoPtr_OnDestroyingStructure;
	private static readonly nint NativeMethodInfoPtr_OnDestroyingStructureClient;
	private static readonly nint NativeMethodInfoPtr_CheckForBatteryUpgrade;
	private static readonly nint NativeMethodInfoPtr_SetupElectricitySystem;
	private static readonly nint NativeMethodInfoPtr_CanHostNewElectricBattery;
	private static readonly nint NativeMethodInfoPtr_GetElectricBatteryDirs;
	private static readonly nint NativeMethodInfoPtr_GetPlaceInfo;
	private static readonly nint NativeMethodInfoPtr_SetElectricBattery;
	private static readonly nint NativeMethodInfoPtr_HasElectricBatteryAtDir;
	private static readonly nint NativeMethodInfoPtr_CanHostNewElectricWire;
	private static readonly nint NativeMethodInfoPtr_GetElectricWireHookPos;
	private static readonly nint NativeMethodInfoPtr_TryGetElectricWire;
	private static readonly nint NativeMethodInfoPtr_PreventsSameSupportsWires;
	private static readonly nint NativeMethodInfoPtr_ctor;
	private static readonly nint NativeMethodInfoPtr_get_name;
	private static readonly nint NativeMethodInfoPtr_get_gameObject;
	private static readonly nint NativeMethodInfoPtr_get_transform;
	private static readonly nint NativeMethodInfoPtr_TryGetComponent;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	/// <summary>
	/// Runs before any use of the type. The class pointer must be stored first because every later
	/// field and method lookup takes it as an argument.
	/// </summary>
	static SolarPanelStructure()
	{
		// Finds the class by assembly, namespace and name and publishes it in
		// Il2CppClassPointerStore, where the parameterless constructor and the generic method
		// store read it back.
		Il2CppClassPointerStore<SolarPanelStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SolarPanelStructure");
		nint classPtr = Il2CppClassPointerStore<SolarPanelStructure>.NativeClassPtr;
		// Initializes the native class so its static fields hold their values before
		// SupportingDirs and the other static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Wire, PowerSource and Counter are auto-properties on the native side, so their storage
		// is found under the backing-field names; the other three are ordinary fields.
		NativeFieldInfoPtr_Wire = IL2CPP.GetIl2CppField(classPtr, "<Wire>k__BackingField");
		NativeFieldInfoPtr_PowerSource = IL2CPP.GetIl2CppField(classPtr, "<PowerSource>k__BackingField");
		NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(classPtr, "<Counter>k__BackingField");
		NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(classPtr, "SupportingDirs");
		NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(classPtr, "SupportedByDirs");
		NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs = IL2CPP.GetIl2CppField(classPtr, "ElectricWireSupportSiblingsDirs");

		// Methods are found by numeric token rather than by name, so each handle is correct only
		// while its token matches the native assembly.
		NativeMethodInfoPtr_get_TypeID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666828);
		NativeMethodInfoPtr_get_Supporting = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666829);
		NativeMethodInfoPtr_get_SupportedBy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666830);
		NativeMethodInfoPtr_get_LinkedStructureCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666831);
		NativeMethodInfoPtr_get_Wire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666832);
		NativeMethodInfoPtr_set_Wire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
		NativeMethodInfoPtr_get_PowerSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
		NativeMethodInfoPtr_set_PowerSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
		NativeMethodInfoPtr_get_Counter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
		NativeMethodInfoPtr_IsCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666837);
		NativeMethodInfoPtr_CalcNextElementPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666838);
		NativeMethodInfoPtr_CalcNextElementRotation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666839);
		NativeMethodInfoPtr_OnPostLoad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666840);
		NativeMethodInfoPtr_OnElementsChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
		NativeMethodInfoPtr_OnElementsChangedClient = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
		NativeMethodInfoPtr_OnLinkedStructuresChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
		NativeMethodInfoPtr_OnLinkedStructuresChangedClient = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
		NativeMethodInfoPtr_OnDestroyingStructure = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666845);
		NativeMethodInfoPtr_OnDestroyingStructureClient = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666846);
		NativeMethodInfoPtr_CheckForBatteryUpgrade = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
		NativeMethodInfoPtr_SetupElectricitySystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
		NativeMethodInfoPtr_CanHostNewElectricBattery = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
		NativeMethodInfoPtr_GetElectricBatteryDirs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
		NativeMethodInfoPtr_GetPlaceInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
		NativeMethodInfoPtr_SetElectricBattery = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
		NativeMethodInfoPtr_HasElectricBatteryAtDir = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
		NativeMethodInfoPtr_CanHostNewElectricWire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
		NativeMethodInfoPtr_GetElectricWireHookPos = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
		NativeMethodInfoPtr_TryGetElectricWire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
		NativeMethodInfoPtr_PreventsSameSupportsWires = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
		NativeMethodInfoPtr_get_name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
		NativeMethodInfoPtr_get_gameObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
		NativeMethodInfoPtr_get_transform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
		NativeMethodInfoPtr_TryGetComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
	}

	/// <summary>
	/// Wraps an existing native object without running native code; the getters here wrap their
	/// returned objects in the same way.
	/// </summary>
	public SolarPanelStructure(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784247, XrefRangeEnd = 784253)]
	public unsafe SolarPanelStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPanelStructure>.NativeClassPtr))
	{
		// A null argument array fits the parameterless native constructor; it is invoked directly
		// because constructors are not dispatched virtually.
		InvokeDirect(NativeMethodInfoPtr_ctor, null);
	}

	/// <summary>
	/// Calls a native method on this object. An exception raised on the native side comes back
	/// through the out parameter and is rethrown as a managed exception before the result is used;
	/// the result is a raw pointer, boxed for value types and 0 for a null reference or a void
	/// method.
	/// </summary>
	private unsafe nint InvokeDirect(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Resolves the implementation of method for the object's actual native class, then calls it
	/// through InvokeDirect, so a more derived native override runs instead of the one the handle
	/// names.
	/// </summary>
	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		// Checked first so a wrapper without a native object fails here rather than in the virtual
		// lookup, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return InvokeDirect(target, args);
	}

	public override unsafe ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			// Value-type results come back boxed; unboxing yields a pointer to the raw ushort,
			// which is read directly.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_TypeID, null);
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe Il2CppStructArray<Directions> Supporting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784123, XrefRangeEnd = 784127)]
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Supporting, null);
			// A null native array becomes null; any other pointer is wrapped as an array of
			// Directions.
			return result == 0 ? null : new Il2CppStructArray<Directions>(result);
		}
	}

	public override unsafe Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784127, XrefRangeEnd = 784131)]
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_SupportedBy, null);
			return result == 0 ? null : new Il2CppStructArray<Directions>(result);
		}
	}

	public override unsafe int LinkedStructureCount
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_LinkedStructureCount, null);
			// Same unboxing step as TypeID, reading an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Both accessors reach the native getter and setter through InvokeDirect, without virtual
	/// dispatch.
	/// </summary>
	public virtual unsafe Wire Wire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223)]
		get
		{
			nint result = InvokeDirect(NativeMethodInfoPtr_get_Wire, null);
			return result == 0 ? null : new Wire(result);
		}
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531)]
		set
		{
			// Null-checks this before the argument array is built, even though InvokeDirect checks
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the native pointer of value; il2cpp_runtime_invoke
			// reads the arguments from it.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeDirect(NativeMethodInfoPtr_set_Wire, (void**)args);
		}
	}

	/// <summary>
	/// Same pattern as Wire: direct invoke, null for a 0 result, one stack slot for the setter
	/// argument.
	/// </summary>
	public unsafe PowerSource PowerSource
	{
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788)]
		get
		{
			nint result = InvokeDirect(NativeMethodInfoPtr_get_PowerSource, null);
			return result == 0 ? null : new PowerSource(result);
		}
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeDirect(NativeMethodInfoPtr_set_PowerSource, (void**)args);
		}
	}

	/// <summary>
	/// Static getter: there is no instance, so the runtime invoke receives 0 as the object, and
	/// InvokeDirect, which needs this, cannot be used.
	/// </summary>
	public static unsafe Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784131, XrefRangeEnd = 784135)]
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Counter(result);
		}
	}

	[CallerCount(0)]
	public override unsafe bool IsCompleted()
	{
		// Bool result unboxed the same way as TypeID.
		nint result = InvokeVirtual(NativeMethodInfoPtr_IsCompleted, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784135, XrefRangeEnd = 784143)]
	public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
	{
		// The prefab's native pointer is the single argument; the Vector3 comes back boxed and is
		// copied out by dereferencing the unboxed pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		nint result = InvokeVirtual(NativeMethodInfoPtr_CalcNextElementPosition, (void**)args);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784143, XrefRangeEnd = 784151)]
	public override unsafe Quaternion CalcNextElementRotation(StructureElement elementPrefab)
	{
		// Same as CalcNextElementPosition, but the boxed result is read as a Quaternion.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		nint result = InvokeVirtual(NativeMethodInfoPtr_CalcNextElementRotation, (void**)args);
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784151, XrefRangeEnd = 784153)]
	public override unsafe void OnPostLoad()
	{
		// The void overrides from here down call InvokeVirtual and ignore its result.
		InvokeVirtual(NativeMethodInfoPtr_OnPostLoad, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784153, XrefRangeEnd = 784156)]
	public override unsafe void OnElementsChanged()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnElementsChanged, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void OnElementsChangedClient()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnElementsChangedClient, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784156, XrefRangeEnd = 784157)]
	public override unsafe void OnLinkedStructuresChanged()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLinkedStructuresChanged, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void OnLinkedStructuresChangedClient()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLinkedStructuresChangedClient, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784157, XrefRangeEnd = 784162)]
	public override unsafe void OnDestroyingStructure()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnDestroyingStructure, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784162, XrefRangeEnd = 784167)]
	public override unsafe void OnDestroyingStructureClient()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnDestroyingStructureClient, null);
	}

	/// <summary>
	/// Not an override: called through InvokeDirect, so exactly the method the handle names runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 784187, RefRangeEnd = 784190, XrefRangeStart = 784167, XrefRangeEnd = 784187)]
	public unsafe void CheckForBatteryUpgrade()
	{
		InvokeDirect(NativeMethodInfoPtr_CheckForBatteryUpgrade, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 784205, RefRangeEnd = 784208, XrefRangeStart = 784190, XrefRangeEnd = 784205)]
	public unsafe void SetupElectricitySystem()
	{
		InvokeDirect(NativeMethodInfoPtr_SetupElectricitySystem, null);
	}

	[CallerCount(0)]
	public virtual unsafe bool Construction_IElectricBatterySupport_CanHostNewElectricBattery()
	{
		// Interface implementations are exposed under their flattened names and invoked directly;
		// the bool is unboxed as elsewhere.
		nint result = InvokeDirect(NativeMethodInfoPtr_CanHostNewElectricBattery, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784208, XrefRangeEnd = 784212)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricBatterySupport_GetElectricBatteryDirs()
	{
		// Null native array maps to null, otherwise the pointer is wrapped as a Directions array.
		nint result = InvokeDirect(NativeMethodInfoPtr_GetElectricBatteryDirs, null);
		return result == 0 ? null : new Il2CppStructArray<Directions>(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool Construction_IFreeElectricWireSupport_CanHostNewElectricWire()
	{
		nint result = InvokeDirect(NativeMethodInfoPtr_CanHostNewElectricWire, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool Construction_IFreeElectricWireSupport_PreventsSameSupportsWires()
	{
		nint result = InvokeDirect(NativeMethodInfoPtr_PreventsSameSupportsWires, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual unsafe string Construction_IStructure_get_name()
	{
		// The result is a native string pointer, converted to a managed string.
		nint result = InvokeDirect(NativeMethodInfoPtr_get_name, null);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(773)]
	[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		// A 0 pointer maps to null, otherwise the pointer is wrapped as a GameObject.
		nint result = InvokeDirect(NativeMethodInfoPtr_get_gameObject, null);
		return result == 0 ? null : new GameObject(result);
	}

	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		// Same conversion as the gameObject getter, producing a Transform.
		nint result = InvokeDirect(NativeMethodInfoPtr_get_transform, null);
		return result == 0 ? null : new Transform(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784253, XrefRangeEnd = 784260)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		// Direct invoke with no arguments; the boxed bool is unboxed like the other bool methods.
		nint result = InvokeDirect(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads and writes the storage behind Wire directly, without running the native getter or
	/// setter.
	/// </summary>
	public unsafe Wire _Wire_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field; the value stored there is the referenced object's pointer, 0 when empty.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wire);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : new Wire(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a plain write to the address would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wire), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Wire_k__BackingField, for the PowerSource storage.
	/// </summary>
	public unsafe PowerSource _PowerSource_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerSource);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : new PowerSource(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage has no object pointer to add an offset to, so the runtime's static field
	/// calls are used instead.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			nint pointer = 0;
			// The runtime copies the field's pointer into the local, which stays 0 if nothing is
			// stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Counter, &pointer);
			return pointer == 0 ? null : new Counter(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Counter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static direction arrays shared by every instance; the getter returns null when the field
	/// holds no array.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportingDirs
	{
		get
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &pointer);
			return pointer == 0 ? null : new Il2CppStructArray<Directions>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field access as SupportingDirs, for SupportedByDirs.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &pointer);
			return pointer == 0 ? null : new Il2CppStructArray<Directions>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field access again, for ElectricWireSupportSiblingsDirs.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs
	{
		get
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, &pointer);
			return pointer == 0 ? null : new Il2CppStructArray<Directions>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches the native handle of TryGetComponent closed over T. Pointer is a static field of a
	/// generic class, so it is computed once for each distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetComponent<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, closes it with MakeGenericMethod
		/// using the Type built from T's class pointer in Il2CppClassPointerStore, then converts
		/// the result back into a native method handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponent, Il2CppClassPointerStore<SolarPanelStructure>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
