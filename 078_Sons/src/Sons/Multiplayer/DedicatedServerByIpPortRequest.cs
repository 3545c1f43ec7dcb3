/*
 * Exposes a native IL2CPP class to managed code: each wrapped method packs its arguments into an
 * array of pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception and wraps the result. The static constructor must run first, since it resolves the
 * class, field and method pointers that every other member uses. Properties read and write the
 * native object's memory directly at offsets taken from those field pointers. The native methods
 * take an endpoint string and produce a Steamworks gameserveritem_t, either through callbacks or
 * through a task, while the object keeps a response object, a query handle, a completion source,
 * the endpoint and a LAN flag as fields. Three nested types wrap the native async state machines,
 * and Hooks lets callers attach prefix and postfix delegates through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Steamworks;

#nullable disable
namespace Sons.Multiplayer;

/// <summary>
/// Instances are thin handles with no managed state of their own. Everything lives in the native
/// object whose pointer the base Il2CppSystem.Object holds, so two wrappers around the same pointer
/// see the same field values and the same native behaviour.
/// </summary>
public class DedicatedServerByIpPortRequest : Il2CppSystem.Object
{
  /// <summary>
  /// Native field descriptors, filled once by the static constructor. Every property access passes
  /// one to il2cpp_field_get_offset to find that field's byte offset inside the object, so they
  /// must be set before any property is touched.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__internetServerListResponse;
  private static readonly IntPtr NativeFieldInfoPtr__serverListQuery;
  private static readonly IntPtr NativeFieldInfoPtr__tcs;
  private static readonly IntPtr NativeFieldInfoPtr__ep;
  private static readonly IntPtr NativeFieldInfoPtr__lan;
  /// <summary>
  /// Native method descriptors, also filled by the static constructor. Each is the first argument
  /// to il2cpp_runtime_invoke in its wrapper. The field name's suffix records the return and
  /// parameter types it is meant to match, which is how the two RunAsync overloads below are kept
  /// apart.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Static_Void_String_Action_1_gameserveritem_t_Action_0;
  /// <summary>
  /// The Task-returning RunAsync overload; its descriptor is separate from the callback overload's,
  /// so the two wrappers can never invoke each other's native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Static_Task_1_gameserveritem_t_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_InternalRunAsync_Private_Task_1_gameserveritem_t_String_Action_1_gameserveritem_t_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_InternalRunAsyncSingle_Private_Task_1_gameserveritem_t_String_Boolean_Action_1_gameserveritem_t_Action_0;
  /// <summary>
  /// Descriptors for the two query builders, each used by exactly one wrapper method below and
  /// resolved from neighbouring tokens in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetInternetQuery_Private_HServerListRequest_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetLanQuery_Private_HServerListRequest_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnResponded_Private_Void_HServerListRequest_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Private_Void_HServerListRequest_EMatchMakingServerResponse_0;
  private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GameServerItemFormattedString_Private_Static_String_gameserveritem_t_0;
  /// <summary>
  /// Native constructor descriptor, invoked only by the parameterless wrapper constructor right
  /// after allocation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Static entry point taking callbacks. It passes the endpoint and both delegates to the native
  /// method with no instance and returns void, so whatever the native code produces can only come
  /// back to the caller through onSuccess or onFail.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129542, XrefRangeEnd = 1129548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RunAsync(string ep, Il2CppSystem.Action<gameserveritem_t> onSuccess, Il2CppSystem.Action onFail)
  {
    // Receives the native exception pointer from il2cpp_runtime_invoke; it is examined right after
    // the call returns.
    IntPtr exception;
    // The argument block is an array of pointers, one slot per native parameter in declaration
    // order. stackalloc keeps it on this frame, which is enough because it only has to live for
    // the synchronous call below.
    IntPtr* args = stackalloc IntPtr[3];
    *args = IL2CPP.ManagedStringToIl2Cpp(ep);
    // Delegates are reference types here, so their native object pointers go straight into the
    // slots. The order ep, onSuccess, onFail has to match the native signature; swapping two slots
    // would hand the native code a delegate where it expects a different one.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onSuccess);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onFail);
    // IntPtr.Zero as the instance argument marks a static call. The runtime reports a thrown
    // native exception through the out parameter rather than unwinding through this frame.
    IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_RunAsync_Public_Static_Void_String_Action_1_gameserveritem_t_Action_0, IntPtr.Zero, (void**) args, out exception);
    // A non-zero exception pointer becomes a managed exception here, so a native failure surfaces
    // at the call site instead of being silently dropped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Task-returning overload with a single argument. No callbacks are passed; the native method's
  /// return value is a task object that gets wrapped for the caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129548, XrefRangeEnd = 1129558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Task<gameserveritem_t> RunAsync(string ep)
  {
    // Same exception slot and single-slot argument block as the other wrappers, sized to the one
    // native parameter.
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(ep);
    // A reference-type result comes back as the object pointer itself, so no unboxing is needed,
    // unlike the HServerListRequest results further down.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_RunAsync_Public_Static_Task_1_gameserveritem_t_String_0, IntPtr.Zero, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr taskPtr = returned;
    Task<gameserveritem_t> task;
    // A zero pointer means the native method returned null. Mapping it to null gives the caller a
    // null reference rather than a wrapper around address zero.
    if (returned == IntPtr.Zero)
      task = (Task<gameserveritem_t>) null;
    else
      task = new Task<gameserveritem_t>(taskPtr);
    return task;
  }

  /// <summary>
  /// Instance counterpart that takes the callbacks and also returns a task, so a caller can use
  /// either or both. It needs a live wrapper because the object's native pointer becomes the
  /// instance argument.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 1129568, RefRangeEnd = 1129571, XrefRangeStart = 1129558, XrefRangeEnd = 1129568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Task<gameserveritem_t> InternalRunAsync(
    string ep,
    Il2CppSystem.Action<gameserveritem_t> onSuccess,
    Il2CppSystem.Action onFail)
  {
    // Called once only for its null check; the result is discarded and the pointer is fetched
    // again for the invoke further down.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[3];
    *args = IL2CPP.ManagedStringToIl2Cpp(ep);
    // Slots one and two carry the success and failure delegates in the same order as in the static
    // callback overload.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onSuccess);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onFail);
    // The wrapped object's pointer is the instance argument here, unlike the static overloads,
    // which pass IntPtr.Zero.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_InternalRunAsync_Private_Task_1_gameserveritem_t_String_Action_1_gameserveritem_t_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr taskPtr = returned;
    Task<gameserveritem_t> task;
    // Same zero-to-null mapping as the static Task overload.
    if (returned == IntPtr.Zero)
      task = (Task<gameserveritem_t>) null;
    else
      task = new Task<gameserveritem_t>(taskPtr);
    return task;
  }

  /// <summary>
  /// Returns an HServerListRequest, a value type. The invoke hands back a boxed object, which is
  /// unboxed and dereferenced below to produce the struct.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129583, XrefRangeEnd = 1129589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HServerListRequest GetInternetQuery(string ep)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(ep);
    // The endpoint string is the only argument; the return pointer refers to a box, not directly
    // to struct data.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GetInternetQuery_Private_HServerListRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox yields the address of the struct data just past the box header, and the
    // dereference reads the value out. This relies on the managed HServerListRequest having the
    // same size and layout as the native one.
    return *(HServerListRequest*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Same marshalling as GetInternetQuery with its own descriptor. The two differ only in which
  /// native method runs, not in how arguments or results are handled.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129589, XrefRangeEnd = 1129590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HServerListRequest GetLanQuery(string ep)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(ep);
    // Instance call on this object with the endpoint as its sole argument.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GetLanQuery_Private_HServerListRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxed and dereferenced exactly as in GetInternetQuery.
    return *(HServerListRequest*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Takes no arguments, so no argument block is built. Whatever it changes belongs to the native
  /// object; the wrapper's own pointer is untouched.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129615, XrefRangeEnd = 1129620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Cleanup()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // A null argument pointer is what the runtime receives for a method with no parameters.
    IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1129727, RefRangeEnd = 1129728, XrefRangeStart = 1129620, XrefRangeEnd = 1129727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string GameServerItemFormattedString(gameserveritem_t gsi)
  {
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gsi);
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GameServerItemFormattedString_Private_Static_String_gameserveritem_t_0, IntPtr.Zero, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Builds a new managed string from the native string returned by the call; later changes on
    // either side do not reach the other.
    return IL2CPP.Il2CppStringToManaged(returned);
  }

  /// <summary>
  /// Creating a wrapper with new takes two native steps: allocation in the chained constructor
  /// call, then the native constructor.
  /// </summary>
  [CallerCount(247 /*0xF7*/)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DedicatedServerByIpPortRequest()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr))
  {
    IntPtr exception;
    // il2cpp_object_new only allocates. The native constructor has to be invoked explicitly
    // afterwards, otherwise the object's fields keep their zeroed allocation state.
    IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // If the native constructor throws, the managed constructor throws too, and the caller never
    // receives the half-built wrapper.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs before any member of this wrapper is used and fills every pointer those members depend
  /// on. The class pointer must be resolved first, because every field and method lookup below
  /// takes it as input.
  /// </summary>
  static DedicatedServerByIpPortRequest()
  {
    // Resolves the native class by assembly name, an empty namespace and the class name. The
    // pointer is kept in Il2CppClassPointerStore, where the nested types' static constructors read
    // it again.
    Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "", nameof (DedicatedServerByIpPortRequest));
    // Asks the runtime to initialize the native class before its fields and methods are queried.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr);
    // Field descriptors are found by their native names, so each string must match the native
    // field name exactly. With a wrong name, every property that uses the descriptor computes its
    // offset from it.
    DedicatedServerByIpPortRequest.NativeFieldInfoPtr__internetServerListResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "_internetServerListResponse");
    DedicatedServerByIpPortRequest.NativeFieldInfoPtr__serverListQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "_serverListQuery");
    DedicatedServerByIpPortRequest.NativeFieldInfoPtr__tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "_tcs");
    DedicatedServerByIpPortRequest.NativeFieldInfoPtr__ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "_ep");
    DedicatedServerByIpPortRequest.NativeFieldInfoPtr__lan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "_lan");
    // Method descriptors are found by metadata token instead of by name, which lets same-named
    // methods such as the two RunAsync overloads resolve to distinct descriptors without any
    // signature matching.
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_RunAsync_Public_Static_Void_String_Action_1_gameserveritem_t_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663302);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_RunAsync_Public_Static_Task_1_gameserveritem_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663303);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_InternalRunAsync_Private_Task_1_gameserveritem_t_String_Action_1_gameserveritem_t_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663304);
    // Resolved with its neighbours in token order; the field name records the signature with a
    // bool parameter that this descriptor is meant to match.
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_InternalRunAsyncSingle_Private_Task_1_gameserveritem_t_String_Boolean_Action_1_gameserveritem_t_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663305);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GetInternetQuery_Private_HServerListRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663306);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GetLanQuery_Private_HServerListRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663307);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_OnResponded_Private_Void_HServerListRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663308);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_OnCompleted_Private_Void_HServerListRequest_EMatchMakingServerResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663309);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663310);
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr_GameServerItemFormattedString_Private_Static_String_gameserveritem_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663311);
    // The constructor descriptor comes last; the parameterless constructor only works once this
    // assignment has run.
    DedicatedServerByIpPortRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, 100663312);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running a native constructor. The
  /// getters below use it to wrap pointers read from fields.
  /// </summary>
  public DedicatedServerByIpPortRequest(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference field: the getter reads the object pointer stored at the field's offset and wraps
  /// it, returning null when the pointer is zero.
  /// </summary>
  public unsafe ISteamMatchmakingServerListResponse _internetServerListResponse
  {
    get
    {
      // The offset is added to the object's base address on every access. For example, an object
      // at 0x1000 with a field offset of 0x18 has the field read at 0x1018.
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__internetServerListResponse));
      IntPtr valuePtr = *(IntPtr*) fieldAddress;
      // A new wrapper is created on every read, so two reads return distinct managed objects for
      // the same native pointer; compare them by pointer, not by reference.
      return valuePtr == IntPtr.Zero ? (ISteamMatchmakingServerListResponse) null : new ISteamMatchmakingServerListResponse(valuePtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
      // store, so the garbage collector learns of the new reference the object now holds.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__internetServerListResponse)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// HServerListRequest is stored inline in the object, so it is read and written as raw struct
  /// bytes at the field's offset, with no wrapping and no write barrier, since no object reference
  /// is stored.
  /// </summary>
  public unsafe HServerListRequest _serverListQuery
  {
    get => *(HServerListRequest*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__serverListQuery));
    set => *(HServerListRequest*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__serverListQuery)) = value;
  }

  /// <summary>
  /// Typed as a completion source producing a gameserveritem_t; read and written like the other
  /// reference fields, with zero mapped to null.
  /// </summary>
  public unsafe TaskCompletionSource<gameserveritem_t> _tcs
  {
    get
    {
      IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__tcs));
      IntPtr valuePtr = *(IntPtr*) fieldAddress;
      // Each non-null read wraps the same native completion source in a new managed wrapper.
      return valuePtr == IntPtr.Zero ? (TaskCompletionSource<gameserveritem_t>) null : new TaskCompletionSource<gameserveritem_t>(valuePtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The new value's native pointer is stored through the write barrier, like
      // _internetServerListResponse.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__tcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Endpoint string field: the getter turns the native string stored at the field into a new
  /// managed string on each read.
  /// </summary>
  public unsafe string _ep
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__ep)));
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Setting allocates a native string from the managed value and stores it with a write
      // barrier, so the field holds a native string, never the managed string that was passed in.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__ep)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A native bool occupies one byte. Reading treats any non-zero byte as true and writing stores
  /// exactly 1 or 0; a stored byte of 2 reads as true and is written back as 1.
  /// </summary>
  public unsafe bool _lan
  {
    get => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__lan)) != (sbyte) 0;
    set => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest.NativeFieldInfoPtr__lan)) = (sbyte) (value ? 1 : 0);
  }

  /// <summary>
  /// Wrapper for the native state machine of InternalRunAsync. It derives from
  /// Il2CppSystem.ValueType, so the wrapper holds a boxed instance, and the properties below read
  /// its fields at offsets inside that box.
  /// </summary>
  [ObfuscatedName("DedicatedServerByIpPortRequest/<InternalRunAsync>d__7")]
  public sealed class _InternalRunAsync_d__7 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Descriptors for the machine's fields, resolved by name in this type's own static
    /// constructor, separately from the outer class's.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_ep;
    private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_onFail;
    private static readonly IntPtr NativeFieldInfoPtr__request_5__2;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    /// <summary>
    /// Descriptors for the two methods every state machine here exposes, MoveNext and
    /// SetStateMachine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Runs one native step of the machine against this box's data; the wrapper must hold a valid
    /// boxed instance of this exact type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129381, XrefRangeEnd = 1129414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Instance methods of a value type expect a pointer to the struct's data, not to the box.
      // The box pointer is therefore unboxed before it becomes the instance argument; passing the
      // box itself would shift every field access by the header size.
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the given state machine's object pointer to the native SetStateMachine, on the same
    /// unboxed instance as MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129414, XrefRangeEnd = 1129416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      // Unboxed for the same reason as in MoveNext; the argument itself stays an object pointer.
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the nested native type under the outer class pointer, so that pointer must already
    /// be set when this runs.
    /// </summary>
    static _InternalRunAsync_d__7()
    {
      Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "<InternalRunAsync>d__7");
      // Initializes the nested type before any of its fields or methods are queried.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr);
      // Field names are passed verbatim, angle brackets and digits included, and must match the
      // native names exactly.
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, "<>1__state");
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, "<>t__builder");
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, nameof (ep));
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, nameof (onSuccess));
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, nameof (onFail));
      // This lookup backs the _request_5__2 property further down.
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, "<request>5__2");
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, "<>u__1");
      // The MoveNext and SetStateMachine descriptors come from this type's class pointer, not the
      // outer one.
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, 100663313);
      DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Wraps an existing boxed instance without allocating.
    /// </summary>
    public _InternalRunAsync_d__7(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance whose fields are all zero. No native constructor runs, so
    /// every field keeps that zero value until one of the setters below writes it.
    /// </summary>
    public _InternalRunAsync_d__7()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsync_d__7>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Read and written as a raw int at its offset, with no conversion and no barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___1__state));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Value-type field: the getter boxes the struct found at the field's address with
    /// il2cpp_value_box and wraps the new box. No setter is declared, so the builder can be
    /// inspected through this wrapper but not replaced.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder<gameserveritem_t> __t__builder
    {
      get
      {
        // The address is computed directly as a pointer sum; nothing is dereferenced because the
        // struct is passed to the box call by address.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___t__builder);
        return new AsyncTaskMethodBuilder<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<gameserveritem_t>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Captured endpoint argument, with the same string conversion on read and native allocation on
    /// write as _ep in the outer class.
    /// </summary>
    public unsafe string ep
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_ep)));
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_ep)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Captured success delegate: read as a wrapped pointer, zero mapped to null, written through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<gameserveritem_t> onSuccess
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onSuccess));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        // Each non-null read wraps the stored delegate in a new Il2CppSystem.Action wrapper.
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<gameserveritem_t>) null : new Il2CppSystem.Action<gameserveritem_t>(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Captured failure delegate, handled exactly like onSuccess but wrapped as a parameterless
    /// Il2CppSystem.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action onFail
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onFail));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr_onFail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference to a DedicatedServerByIpPortRequest held by the machine. Each read wraps it
    /// through the pointer constructor, so no native constructor runs, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe DedicatedServerByIpPortRequest _request_5__2
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr__request_5__2));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        return valuePtr == IntPtr.Zero ? (DedicatedServerByIpPortRequest) null : new DedicatedServerByIpPortRequest(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Awaiter field, boxed on read like the builder; it wraps a TaskAwaiter whose result is a
    /// gameserveritem_t.
    /// </summary>
    public unsafe TaskAwaiter<gameserveritem_t> __u__1
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsync_d__7.NativeFieldInfoPtr___u__1);
        return new TaskAwaiter<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<gameserveritem_t>>.NativeClassPtr, fieldAddress));
      }
    }
  }

  /// <summary>
  /// Wrapper for the InternalRunAsyncSingle state machine. Besides the endpoint and delegates it
  /// stores a reference back to a request object and a LAN flag.
  /// </summary>
  [ObfuscatedName("DedicatedServerByIpPortRequest/<InternalRunAsyncSingle>d__8")]
  public sealed class _InternalRunAsyncSingle_d__8 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Eight field descriptors, two more than in the InternalRunAsync machine, for the back
    /// reference and the LAN flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_ep;
    private static readonly IntPtr NativeFieldInfoPtr_lan;
    private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_onFail;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Runs one native step on the unboxed data of this machine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129416, XrefRangeEnd = 1129519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Unboxed before the call for the same reason as in the other MoveNext wrappers.
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129519, XrefRangeEnd = 1129521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      // Same shape as the InternalRunAsync machine's SetStateMachine, with this type's own
      // descriptor.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static _InternalRunAsyncSingle_d__8()
    {
      // Found by its nested name under the outer class pointer, like _InternalRunAsync_d__7.
      Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "<InternalRunAsyncSingle>d__8");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr);
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, "<>1__state");
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, "<>t__builder");
      // The back-reference field is looked up by its exact angle-bracket name.
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, "<>4__this");
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, nameof (ep));
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_lan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, nameof (lan));
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, nameof (onSuccess));
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, nameof (onFail));
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, "<>u__1");
      // Method descriptors for this machine, resolved from this type's class pointer.
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, 100663315);
      DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr, 100663316);
    }

    public _InternalRunAsyncSingle_d__8(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Zero-filled allocation with no native constructor; the lan flag starts false and every
    /// reference starts null.
    /// </summary>
    public _InternalRunAsyncSingle_d__8()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Raw int field, read and written in place.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___1__state));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Boxed on read from the field's address, with no setter, as in the other machines.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder<gameserveritem_t> __t__builder
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___t__builder);
        return new AsyncTaskMethodBuilder<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<gameserveritem_t>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// The request object this machine refers back to; reads wrap it through the pointer
    /// constructor and writes use the write barrier.
    /// </summary>
    public unsafe DedicatedServerByIpPortRequest __4__this
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___4__this));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        return valuePtr == IntPtr.Zero ? (DedicatedServerByIpPortRequest) null : new DedicatedServerByIpPortRequest(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Endpoint captured by this machine, converted on read and allocated as a native string on
    /// write.
    /// </summary>
    public unsafe string ep
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_ep)));
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_ep)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Byte-sized bool decoded like _lan: non-zero reads as true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool lan
    {
      get => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_lan)) != (sbyte) 0;
      set => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_lan)) = (sbyte) (value ? 1 : 0);
    }

    /// <summary>
    /// Success delegate, wrapped on read and stored through the barrier on write.
    /// </summary>
    public unsafe Il2CppSystem.Action<gameserveritem_t> onSuccess
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onSuccess));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<gameserveritem_t>) null : new Il2CppSystem.Action<gameserveritem_t>(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Failure delegate, handled like onSuccess.
    /// </summary>
    public unsafe Il2CppSystem.Action onFail
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onFail));
        IntPtr valuePtr = *(IntPtr*) fieldAddress;
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr_onFail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// This awaiter's result type is Task rather than gameserveritem_t, so awaiting it yields a
    /// task object, not a server item, unlike the awaiters of the other two machines.
    /// </summary>
    public unsafe TaskAwaiter<Task> __u__1
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8.NativeFieldInfoPtr___u__1);
        // Boxed from the field's address with the class pointer of the TaskAwaiter<Task> type,
        // which has to match the field's native type for the box to be read correctly.
        return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, fieldAddress));
      }
    }
  }

  /// <summary>
  /// Wrapper for the state machine of the Task-returning static RunAsync. It keeps only the
  /// endpoint, the builder and one awaiter over a gameserveritem_t task, with no callbacks and no
  /// back reference.
  /// </summary>
  [ObfuscatedName("DedicatedServerByIpPortRequest/<RunAsync>d__6")]
  public sealed class _RunAsync_d__6 : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_ep;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Runs one native step against the unboxed data of this machine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129521, XrefRangeEnd = 1129540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The box is unboxed before the call, as for the other state machines.
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129540, XrefRangeEnd = 1129542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      // Forwards the state machine object pointer as the single argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IL2CPP.il2cpp_runtime_invoke(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static _RunAsync_d__6()
    {
      // Nested type lookup under the outer class pointer, like the other two machines.
      Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedServerByIpPortRequest>.NativeClassPtr, "<RunAsync>d__6");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr);
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, "<>1__state");
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, "<>t__builder");
      // Only one captured argument exists here, the endpoint.
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, nameof (ep));
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, "<>u__1");
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, 100663317);
      DedicatedServerByIpPortRequest._RunAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr, 100663318);
    }

    /// <summary>
    /// Wraps an existing boxed instance.
    /// </summary>
    public _RunAsync_d__6(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Zero-filled allocation; the endpoint starts null until set.
    /// </summary>
    public _RunAsync_d__6()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedServerByIpPortRequest._RunAsync_d__6>.NativeClassPtr))
    {
    }

    /// <summary>
    /// State number stored as a plain int at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___1__state));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Builder boxed on read from the field's address; read-only through this wrapper.
    /// </summary>
    public unsafe AsyncTaskMethodBuilder<gameserveritem_t> __t__builder
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___t__builder);
        return new AsyncTaskMethodBuilder<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<gameserveritem_t>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Endpoint captured by this machine, with the same conversions as elsewhere.
    /// </summary>
    public unsafe string ep
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr_ep)));
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr_ep)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Awaiter over a gameserveritem_t task, boxed on read.
    /// </summary>
    public unsafe TaskAwaiter<gameserveritem_t> __u__1
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DedicatedServerByIpPortRequest._RunAsync_d__6.NativeFieldInfoPtr___u__1);
        return new TaskAwaiter<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<gameserveritem_t>>.NativeClassPtr, fieldAddress));
      }
    }
  }

  /// <summary>
  /// Static events that attach caller delegates to the wrapper methods above through HookManager.
  /// Each add passes the target method and the delegate to AddPostfix or AddPrefix, and each remove
  /// passes the same target to HookManager.Remove, resolving the method again on every call.
  /// </summary>
  public static class Hooks
  {
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunAsync_string_Action1_Action(string ep, object onSuccess, object onFail);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RunAsync_string_Action1_ActionPrefix(
      string ep,
      object onSuccess,
      object onFail);

    /// <summary>
    /// Postfix event for the three-argument RunAsync. RunAsync has two overloads in this class and
    /// a name alone would not identify one, so the Type array selects this overload.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_RunAsync_string_Action1_Action RunAsync_string_Action1_Action
    {
      // The target method is found by name and parameter types through reflection on this
      // wrapper class.
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }), (Delegate) value);
      // Remove must build the same lookup as add so it targets the method the handler was
      // registered on; changing one Type array without the other would point removal at the other
      // overload.
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }), (Delegate) value);
    }

    /// <summary>
    /// Prefix counterpart for the three-argument RunAsync, registered through AddPrefix.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_RunAsync_string_Action1_ActionPrefix RunAsync_string_Action1_ActionPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }), (Delegate) value);
      // Mirrors the add lookup exactly, as the postfix event does.
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunAsync_string(string ep);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RunAsync_stringPrefix(string ep);

    public static event DedicatedServerByIpPortRequest.Hooks.hook_RunAsync_string RunAsync_string
    {
      // typeof(string) on its own selects the Task-returning overload.
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string) }), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string) }), (Delegate) value);
    }

    public static event DedicatedServerByIpPortRequest.Hooks.hook_RunAsync_stringPrefix RunAsync_stringPrefix
    {
      // Prefix registration for the one-argument overload, with an identical lookup in remove.
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string) }), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "RunAsync", new Type[] { typeof(string) }), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalRunAsync(
      DedicatedServerByIpPortRequest self,
      string ep,
      object onSuccess,
      object onFail);

    /// <summary>
    /// Prefix form with the same self-first parameter list.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InternalRunAsyncPrefix(
      DedicatedServerByIpPortRequest self,
      string ep,
      object onSuccess,
      object onFail);

    public static event DedicatedServerByIpPortRequest.Hooks.hook_InternalRunAsync InternalRunAsync
    {
      // Looked up by name alone, with no Type array, unlike the RunAsync events.
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsync"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsync"), (Delegate) value);
    }

    public static event DedicatedServerByIpPortRequest.Hooks.hook_InternalRunAsyncPrefix InternalRunAsyncPrefix
    {
      // Prefix registration on the same by-name lookup.
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsync"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsync"), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalRunAsyncSingle(
      DedicatedServerByIpPortRequest self,
      string ep,
      bool lan,
      object onSuccess,
      object onFail);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InternalRunAsyncSinglePrefix(
      DedicatedServerByIpPortRequest self,
      string ep,
      bool lan,
      object onSuccess,
      object onFail);

    public static event DedicatedServerByIpPortRequest.Hooks.hook_InternalRunAsyncSingle InternalRunAsyncSingle
    {
      // Resolved by name on this wrapper type, like the other events without a Type array.
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsyncSingle"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsyncSingle"), (Delegate) value);
    }

    public static event DedicatedServerByIpPortRequest.Hooks.hook_InternalRunAsyncSinglePrefix InternalRunAsyncSinglePrefix
    {
      // Prefix registration for InternalRunAsyncSingle.
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsyncSingle"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "InternalRunAsyncSingle"), (Delegate) value);
    }

    /// <summary>
    /// Only self and the endpoint reach these handlers; the HServerListRequest return value is not
    /// part of the hook signature.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetInternetQuery(DedicatedServerByIpPortRequest self, string ep);

    /// <summary>
    /// Prefix form for GetInternetQuery.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetInternetQueryPrefix(DedicatedServerByIpPortRequest self, string ep);

    public static event DedicatedServerByIpPortRequest.Hooks.hook_GetInternetQuery GetInternetQuery
    {
      // Postfix registration by method name.
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetInternetQuery"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetInternetQuery"), (Delegate) value);
    }

    public static event DedicatedServerByIpPortRequest.Hooks.hook_GetInternetQueryPrefix GetInternetQueryPrefix
    {
      // Prefix registration by method name.
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetInternetQuery"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetInternetQuery"), (Delegate) value);
    }

    /// <summary>
    /// GetLanQuery hooks take the same parameters as the GetInternetQuery hooks.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLanQuery(DedicatedServerByIpPortRequest self, string ep);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetLanQueryPrefix(DedicatedServerByIpPortRequest self, string ep);

    /// <summary>
    /// Postfix registration for GetLanQuery.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_GetLanQuery GetLanQuery
    {
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetLanQuery"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetLanQuery"), (Delegate) value);
    }

    /// <summary>
    /// Prefix registration for GetLanQuery.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_GetLanQueryPrefix GetLanQueryPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetLanQuery"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GetLanQuery"), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnResponded(DedicatedServerByIpPortRequest self, object hRequest, int iServer);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnRespondedPrefix(
      DedicatedServerByIpPortRequest self,
      object hRequest,
      int iServer);

    /// <summary>
    /// Postfix registration for OnResponded, resolved by name.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_OnResponded OnResponded
    {
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnResponded"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnResponded"), (Delegate) value);
    }

    /// <summary>
    /// Prefix registration for OnResponded.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_OnRespondedPrefix OnRespondedPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnResponded"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnResponded"), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCompleted(
      DedicatedServerByIpPortRequest self,
      object hRequest,
      object response);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnCompletedPrefix(
      DedicatedServerByIpPortRequest self,
      object hRequest,
      object response);

    /// <summary>
    /// Postfix registration for OnCompleted.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_OnCompleted OnCompleted
    {
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnCompleted"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnCompleted"), (Delegate) value);
    }

    /// <summary>
    /// Prefix registration for OnCompleted.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_OnCompletedPrefix OnCompletedPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnCompleted"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "OnCompleted"), (Delegate) value);
    }

    /// <summary>
    /// Cleanup hooks receive only self, since the method takes no arguments.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Cleanup(DedicatedServerByIpPortRequest self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CleanupPrefix(DedicatedServerByIpPortRequest self);

    /// <summary>
    /// Postfix registration for Cleanup.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_Cleanup Cleanup
    {
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "Cleanup"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "Cleanup"), (Delegate) value);
    }

    /// <summary>
    /// Prefix registration for Cleanup.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_CleanupPrefix CleanupPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "Cleanup"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "Cleanup"), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GameServerItemFormattedString(object gsi);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GameServerItemFormattedStringPrefix(object gsi);

    /// <summary>
    /// Postfix registration for the static formatter.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_GameServerItemFormattedString GameServerItemFormattedString
    {
      add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GameServerItemFormattedString"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GameServerItemFormattedString"), (Delegate) value);
    }

    /// <summary>
    /// Prefix registration for the static formatter.
    /// </summary>
    public static event DedicatedServerByIpPortRequest.Hooks.hook_GameServerItemFormattedStringPrefix GameServerItemFormattedStringPrefix
    {
      add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GameServerItemFormattedString"), (Delegate) value);
      remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest), "GameServerItemFormattedString"), (Delegate) value);
    }

    /// <summary>
    /// Hooks on the nested state machine wrappers; these target MoveNext and SetStateMachine on
    /// _InternalRunAsync_d__7 instead of methods of the outer class.
    /// </summary>
    public static class InternalRunAsyncStateMachine
    {
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(
        DedicatedServerByIpPortRequest._InternalRunAsync_d__7 self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(
        DedicatedServerByIpPortRequest._InternalRunAsync_d__7 self);

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncStateMachine.hook_MoveNext MoveNext
      {
        // Resolved by name on the nested wrapper type.
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "MoveNext"), (Delegate) value);
      }

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncStateMachine.hook_MoveNextPrefix MoveNextPrefix
      {
        // Prefix registration on the same nested type.
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "MoveNext"), (Delegate) value);
      }

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetStateMachine(
        DedicatedServerByIpPortRequest._InternalRunAsync_d__7 self,
        object stateMachine);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_SetStateMachinePrefix(
        DedicatedServerByIpPortRequest._InternalRunAsync_d__7 self,
        object stateMachine);

      /// <summary>
      /// Postfix registration for SetStateMachine on the InternalRunAsync machine.
      /// </summary>
      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncStateMachine.hook_SetStateMachine SetStateMachine
      {
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "SetStateMachine"), (Delegate) value);
      }

      /// <summary>
      /// Prefix registration for SetStateMachine.
      /// </summary>
      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncStateMachine.hook_SetStateMachinePrefix SetStateMachinePrefix
      {
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsync_d__7), "SetStateMachine"), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pair of MoveNext and SetStateMachine events for _InternalRunAsyncSingle_d__8, whose
    /// self exposes the back reference and lan flag.
    /// </summary>
    public static class InternalRunAsyncSingleStateMachine
    {
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(
        DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8 self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(
        DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8 self);

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncSingleStateMachine.hook_MoveNext MoveNext
      {
        // Resolved on _InternalRunAsyncSingle_d__8 by name.
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "MoveNext"), (Delegate) value);
      }

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncSingleStateMachine.hook_MoveNextPrefix MoveNextPrefix
      {
        // Prefix registration on the same type.
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "MoveNext"), (Delegate) value);
      }

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetStateMachine(
        DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8 self,
        object stateMachine);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_SetStateMachinePrefix(
        DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8 self,
        object stateMachine);

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncSingleStateMachine.hook_SetStateMachine SetStateMachine
      {
        // Postfix registration for this machine's SetStateMachine.
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "SetStateMachine"), (Delegate) value);
      }

      public static event DedicatedServerByIpPortRequest.Hooks.InternalRunAsyncSingleStateMachine.hook_SetStateMachinePrefix SetStateMachinePrefix
      {
        // Prefix registration for this machine's SetStateMachine.
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._InternalRunAsyncSingle_d__8), "SetStateMachine"), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pair of events for _RunAsync_d__6, the state machine of the Task-returning RunAsync.
    /// </summary>
    public static class RunAsyncStateMachine
    {
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(DedicatedServerByIpPortRequest._RunAsync_d__6 self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(DedicatedServerByIpPortRequest._RunAsync_d__6 self);

      public static event DedicatedServerByIpPortRequest.Hooks.RunAsyncStateMachine.hook_MoveNext MoveNext
      {
        // Resolved on _RunAsync_d__6 by name.
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "MoveNext"), (Delegate) value);
      }

      public static event DedicatedServerByIpPortRequest.Hooks.RunAsyncStateMachine.hook_MoveNextPrefix MoveNextPrefix
      {
        // Prefix registration on _RunAsync_d__6.
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "MoveNext"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "MoveNext"), (Delegate) value);
      }

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetStateMachine(
        DedicatedServerByIpPortRequest._RunAsync_d__6 self,
        object stateMachine);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_SetStateMachinePrefix(
        DedicatedServerByIpPortRequest._RunAsync_d__6 self,
        object stateMachine);

      public static event DedicatedServerByIpPortRequest.Hooks.RunAsyncStateMachine.hook_SetStateMachine SetStateMachine
      {
        // Postfix registration for this machine's SetStateMachine.
        add => RedLoader.Utils.HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "SetStateMachine"), (Delegate) value);
      }

      public static event DedicatedServerByIpPortRequest.Hooks.RunAsyncStateMachine.hook_SetStateMachinePrefix SetStateMachinePrefix
      {
        // Prefix registration for this machine's SetStateMachine, with the matching lookup in
        // remove.
        add => RedLoader.Utils.HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "SetStateMachine"), (Delegate) value);
        remove => RedLoader.Utils.HookManager.Remove((MethodBase) AccessTools.Method(typeof (DedicatedServerByIpPortRequest._RunAsync_d__6), "SetStateMachine"), (Delegate) value);
      }
    }
  }
}
