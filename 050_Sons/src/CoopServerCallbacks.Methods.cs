public partial class CoopServerCallbacks : Bolt.GlobalEventListener
{
	/// <summary>
	/// Runs the native Finalize through virtual dispatch. The method info is resolved against this
	/// object's own native class with il2cpp_object_get_virtual_method, so an override in a native
	/// subclass is the one invoked, not necessarily this class's body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831804, XrefRangeStart = 831800)]
	public unsafe void Finalize()
	{
		// The pointer returned here is discarded, so the call only checks this wrapper before any
		// native work starts. The same conversion is repeated for the instance argument below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// il2cpp_runtime_invoke writes any native exception object into this slot, and it stays
		// zero when the call returns normally.
		nint exception = default(nint);
		// Finalize takes no parameters, so the argument array is null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CoopServerCallbacks.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure reaches the caller instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Finalize, Awake is invoked straight from its cached method info with no virtual
	/// lookup, so exactly this class's native Awake runs for the object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831844, XrefRangeStart = 831804)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception = default(nint);
		// The instance pointer is this object's native pointer, and the argument array is null
		// because Awake takes nothing.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly like Awake, with no arguments. Each instance wrapper in this class follows
	/// the same order: check this, invoke, then rethrow.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831861, XrefRangeStart = 831844)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper: the native call gets zero as its instance pointer because no object is
	/// involved.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831872, XrefRangeStart = 831861)]
	public unsafe static bool HasInstance()
	{
		nint exception = default(nint);
		// Value-type results come back from il2cpp_runtime_invoke as a pointer to a boxed object
		// rather than as the raw value.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, (nint)0, (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the boxed Boolean's data, which is read as a
		// bool. For example, a native true comes back boxed and is read here as true.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Handles a SpawnCutTree event from the base listener. The call is dispatched virtually, as
	/// Finalize is, so the native object's own override of OnEvent runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831950, XrefRangeStart = 831872)]
	public override unsafe void OnEvent(SpawnCutTree evnt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception = default(nint);
		// The event uses the plain conversion, not the checked one used for this, so a null evnt
		// goes through as a zero pointer and any null handling is left to the native method.
		nint argument = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evnt);
		// Taking the address of the single local turns it into a one-element argument array, which
		// is how the native side receives the event pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CoopServerCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnCutTree_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper with one argument: the WorldLocatorId is passed as a native object pointer
	/// and the instance pointer is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 831960, XrefRangeStart = 831950)]
	public unsafe static void UpdateLocalStateToFellState(Sons.TerrainDetail.WorldLocatorId worldId)
	{
		nint exception = default(nint);
		// As with the event in OnEvent, the plain conversion is used, so a null worldId is
		// forwarded rather than rejected here.
		nint argument = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldId);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_UpdateLocalStateToFellState_Private_Static_Void_WorldLocatorId_0, (nint)0, (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method invoked directly on this object with no arguments, and nothing is
	/// returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 831994, RefRangeStart = 831993, XrefRangeEnd = 831993, XrefRangeStart = 831960)]
	public unsafe void CleanOldTreeCutEvents()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_CleanOldTreeCutEvents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The static
	/// constructor always runs before any instance constructor, so NativeClassPtr is set before
	/// il2cpp_object_new reads it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 832012, XrefRangeStart = 831994)]
	public unsafe CoopServerCallbacks()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr))
	{
		// By this point the chained constructor has already bound this wrapper to the freshly
		// allocated native object, so the native .ctor below initialises that same object.
		nint exception = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper that hands a display-class struct by reference to the native method, with
	/// zero as the instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 832021, XrefRangeStart = 832012)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0(ref __c__DisplayClass29_0 displayClass)
	{
		// The closure is converted to a pointer to its struct data and passed by address as the
		// single argument slot; it must not be null.
		nint argument = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
		nint exception = default(nint);
		// The argument slot holds the address of the struct's data rather than the boxed object's
		// pointer, which matches the native by-ref parameter. The native method therefore reads
		// and writes the data held by displayClass's native object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0, (nint)0, (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the int that the native method produces, read by unboxing its result; the call
	/// passes this instance and the closure struct's data as its one argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 832041, RefRangeStart = 832040, XrefRangeEnd = 832040, XrefRangeStart = 832032)]
	public unsafe int Method_Private_Int32_byref___c__DisplayClass55_0_0(ref __c__DisplayClass55_0 displayClass)
	{
		// Same check on this as in the other instance wrappers, done before the argument is
		// prepared.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint argument = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
		nint exception = default(nint);
		// As in the static display-class wrapper, the slot carries the address of the struct's
		// data to match the by-ref parameter, but here the instance pointer is this rather than
		// zero.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass55_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Int32 result arrives boxed and is unboxed the same way as the bool in HasInstance.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Starts the native coroutine that holds a freshly spawned body's drag high; its iterator is
	/// _forceHighDragOnSpawn_d__48.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator forceHighDragOnSpawn(UnityEngine.Rigidbody rb)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The Rigidbody goes through the plain conversion, so a null rb reaches the native method
		// as a zero pointer.
		nint argument = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rb);
		nint exception = default(nint);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_forceHighDragOnSpawn_Public_IEnumerator_Rigidbody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, and any other pointer is wrapped in a new IEnumerator
		// object, so two calls give two distinct wrappers.
		return (result == 0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Instance method with no arguments and no result, invoked directly from its cached method
	/// info like Awake.
	/// </summary>
	public unsafe void SendMasterClientEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_SendMasterClientEvent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static: records a newly received player entity; the entity is the only argument.
	/// </summary>
	public unsafe static void RegisterPlayerConnection(BoltEntity entity)
	{
		// The entity passes through the plain conversion, so a null entity is forwarded as zero.
		// The instance pointer is zero because the method is static.
		nint argument = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		nint exception = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks.NativeMethodInfoPtr_RegisterPlayerConnection_Public_Static_Void_BoltEntity_0, (nint)0, (void**)(&argument), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No piece registered this class: it is registered here by name, and its methods, whose
	/// tokens are not known, are looked up by name and signature.
	/// </summary>
	static CoopServerCallbacks()
	{
		// The class is looked up in Sons.dll with an empty namespace string. Every method lookup
		// below, and the allocation in the parameterless constructor, depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopServerCallbacks");
		// Native class initialisation runs before any method is looked up or invoked, so the
		// native type is ready before a wrapper touches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr);
		// Each lookup matches a method by name, return type name and parameter type names. Methods
		// with no parameters pass an empty array.
		CoopServerCallbacks.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
		CoopServerCallbacks.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		CoopServerCallbacks.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		CoopServerCallbacks.NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "HasInstance", "System.Boolean", new string[0]);
		// Parameter types are given by their native full names, so SpawnCutTree and BoltEntity
		// appear without a namespace while WorldLocatorId carries Sons.TerrainDetail.
		CoopServerCallbacks.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnCutTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "SpawnCutTree" });
		CoopServerCallbacks.NativeMethodInfoPtr_UpdateLocalStateToFellState_Private_Static_Void_WorldLocatorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "UpdateLocalStateToFellState", "System.Void", new string[] { "Sons.TerrainDetail.WorldLocatorId" });
		CoopServerCallbacks.NativeMethodInfoPtr_CleanOldTreeCutEvents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "CleanOldTreeCutEvents", "System.Void", new string[0]);
		// The return type is named System.Collections.IEnumerator for the lookup, while the
		// wrapper method hands back the Il2CppSystem wrapper type around the same object.
		CoopServerCallbacks.NativeMethodInfoPtr_forceHighDragOnSpawn_Public_IEnumerator_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "forceHighDragOnSpawn", "System.Collections.IEnumerator", new string[] { "UnityEngine.Rigidbody" });
		CoopServerCallbacks.NativeMethodInfoPtr_SendMasterClientEvent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "SendMasterClientEvent", "System.Void", new string[0]);
		CoopServerCallbacks.NativeMethodInfoPtr_RegisterPlayerConnection_Public_Static_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "RegisterPlayerConnection", "System.Void", new string[] { "BoltEntity" });
		CoopServerCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The trailing ampersand marks a by-ref parameter, and the slash separates the nested
		// display-class type from CoopServerCallbacks.
		CoopServerCallbacks.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0", "System.Void", new string[] { "CoopServerCallbacks/<>c__DisplayClass29_0&" });
		CoopServerCallbacks.NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass55_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, false, "Method_Private_Int32_byref___c__DisplayClass55_0_0", "System.Int32", new string[] { "CoopServerCallbacks/<>c__DisplayClass55_0&" });
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor. The parameterless constructor reaches the base class through this one
	/// after allocating.
	/// </summary>
	public CoopServerCallbacks(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached native method infos, one per wrapped method, written once by the static constructor
	/// and read by the matching wrapper on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;

	/// <summary>
	/// Used with il2cpp_object_get_virtual_method in OnEvent, so it identifies the slot to resolve
	/// rather than the exact body that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnCutTree_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLocalStateToFellState_Private_Static_Void_WorldLocatorId_0;

	private static readonly nint NativeMethodInfoPtr_CleanOldTreeCutEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_forceHighDragOnSpawn_Public_IEnumerator_Rigidbody_0;

	private static readonly nint NativeMethodInfoPtr_SendMasterClientEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPlayerConnection_Public_Static_Void_BoltEntity_0;

	/// <summary>
	/// Read only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass55_0_0;
}
