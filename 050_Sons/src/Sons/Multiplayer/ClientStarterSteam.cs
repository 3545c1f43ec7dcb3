/*
 * Wraps a native ClientStarterSteam object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class and caches a handle for each field and
 * method. Instance properties add a field's offset to the object's address, and static properties
 * go through the runtime's static-field calls. Each method calls il2cpp_runtime_invoke with the
 * object pointer and rethrows any reported native exception. Start and RetryConnectingRoutine
 * return routine objects without advancing them, and the events in ClientStarterSteam.Hooks attach
 * handlers to the methods declared here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer;

[Serializable]
public partial class ClientStarterSteam : SonsClientSteam
{
	/// <summary>
	/// Static handles for the two string keys, the per-instance attempt counter and the static
	/// Retrying flag, followed by one handle per wrapped native method. All of them are set in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BoltMaxConnectionAttemptsKey;

	private static readonly IntPtr NativeFieldInfoPtr_BoltConnectionTimeoutKey;

	private static readonly IntPtr NativeFieldInfoPtr__connectionAttempts;

	private static readonly IntPtr NativeFieldInfoPtr_Retrying;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxConnectionAttempts_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionTimeout_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectAttempt_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelOnDisconnected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetryConnectingRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBolt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToEndpoint_Private_UdpEndPoint_String_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static key string shared by all instances; both the getter and the setter cross into the
	/// native runtime.
	/// </summary>
	public static unsafe string BoltMaxConnectionAttemptsKey
	{
		get
		{
			IntPtr value;
			// The static slot's native string pointer is fetched into value and converted with
			// Il2CppStringToManaged on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoltMaxConnectionAttemptsKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A set converts the managed string to a native one and stores that pointer in the
			// static slot, which changes the key for every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoltMaxConnectionAttemptsKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BoltConnectionTimeoutKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoltConnectionTimeoutKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoltConnectionTimeoutKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A per-instance counter stored in the native object, read and written in place at its field
	/// offset.
	/// </summary>
	public unsafe int _connectionAttempts
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionAttempts));
			return *(int*)num;
		}

		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionAttempts)) = value;
		}
	}

	/// <summary>
	/// A static flag with only a getter, so managed code can read it but cannot change it through
	/// this wrapper.
	/// </summary>
	public static unsafe bool Retrying
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Retrying, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native ClientStarterSteam at pointer. The __4__this getters of the nested
	/// routine wrappers use it to turn raw pointers into objects.
	/// </summary>
	public ClientStarterSteam(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942384, XrefRangeEnd = 942387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxConnectionAttempts()
	{
		// Each wrapper method gets the instance pointer through Il2CppObjectBaseToPtrNotNull and
		// passes it to il2cpp_runtime_invoke. The exception slot starts at zero and receives a
		// native exception pointer if the method throws.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_GetMaxConnectionAttempts_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed; il2cpp_object_unbox yields the address of the value,
		// which is dereferenced as an int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942387, XrefRangeEnd = 942390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetConnectionTimeout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_GetConnectionTimeout_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as GetMaxConnectionAttempts, read as a float.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942390, XrefRangeEnd = 942393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Returns the native IEnumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
		// for a zero pointer. Nothing here advances it, so whoever receives it must drive
		// MoveNext.
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942393, XrefRangeEnd = 942403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked with no arguments through the fixed method handle, unlike the virtual methods
		// below, which are looked up on the instance.
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 942438, RefRangeEnd = 942441, XrefRangeStart = 942423, XrefRangeEnd = 942438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelOnDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_CancelOnDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942441, XrefRangeEnd = 942478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked through its fixed handle, and rethrows any native exception like the other
		// non-virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_OnDisconnected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942478, XrefRangeEnd = 942481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RetryConnectingRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_RetryConnectingRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Wrapped the same way as Start's result; a zero pointer gives null.
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942481, XrefRangeEnd = 942515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BoltStartDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// BoltStartDone is virtual, so il2cpp_object_get_virtual_method finds the implementation
		// for this object's runtime class before invoking it. A native subclass override is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientStarterSteam.NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 942557, RefRangeEnd = 942558, XrefRangeStart = 942515, XrefRangeEnd = 942557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBolt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_InitBolt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 942576, RefRangeEnd = 942577, XrefRangeStart = 942558, XrefRangeEnd = 942576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr_Connect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EntityAttached(BoltEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is a single stack-allocated pointer slot holding entity's native
		// pointer. entity goes through Il2CppObjectBaseToPtr, not the NotNull form applied to
		// this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Dispatched virtually like BoltStartDone, with the one-slot array passed as the argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientStarterSteam.NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientStarterSteam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr))
	{
		// Second step of construction: il2cpp_object_new has allocated the native object and
		// this(IntPtr) has wrapped it, and only now does the native constructor run on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ClientStarterSteam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ClientStarterSteam()
	{
		// Resolves the native class by assembly, namespace and name. The nested routine wrappers
		// read this pointer to find their own classes, so it must be set before they initialize.
		Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "ClientStarterSteam");
		// Runs the native class's static initialization before static fields such as the two keys
		// and Retrying are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr);
		NativeFieldInfoPtr_BoltMaxConnectionAttemptsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, "BoltMaxConnectionAttemptsKey");
		NativeFieldInfoPtr_BoltConnectionTimeoutKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, "BoltConnectionTimeoutKey");
		NativeFieldInfoPtr__connectionAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, "_connectionAttempts");
		NativeFieldInfoPtr_Retrying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, "Retrying");
		// Methods resolve by metadata token, while the field handles above resolve by name.
		NativeMethodInfoPtr_GetMaxConnectionAttempts_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672951);
		NativeMethodInfoPtr_GetConnectionTimeout_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672952);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672953);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672954);
		NativeMethodInfoPtr_ConnectAttempt_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672955);
		NativeMethodInfoPtr_CancelOnDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672956);
		NativeMethodInfoPtr_OnDisconnected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672957);
		NativeMethodInfoPtr_RetryConnectingRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672958);
		NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672959);
		NativeMethodInfoPtr_InitBolt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672960);
		NativeMethodInfoPtr_Connect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672961);
		NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672962);
		NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672963);
		NativeMethodInfoPtr_ToEndpoint_Private_UdpEndPoint_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, 100672965);
	}
}
