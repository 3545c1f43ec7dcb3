/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to the runtime
 * through handles resolved once in the static constructor. The public constructor allocates a
 * native object and runs its native constructor. Dispose and both SendRuntimeDbBlob overloads
 * invoke native methods on that object, and _runtimeDbBlobChannel reads a static native field.
 * After each native call, any exception the runtime reports is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Construction.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction.Multiplayer;

public class BlobStuffServer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the static native field read by _runtimeDbBlobChannel; it is zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__runtimeDbBlobChannel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_BoltConnection_0;

	/// <summary>
	/// There is no setter, so managed code can read this value but only native code can change it.
	/// </summary>
	public unsafe static int _runtimeDbBlobChannel
	{
		get
		{
			int result;
			// The runtime copies the static field's current value into the local; nothing is
			// cached, so each read fetches it again.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__runtimeDbBlobChannel, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480197, XrefRangeEnd = 480209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlobStuffServer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr))
	{
		// By now the this(...) chain has allocated the native object and bound it to this wrapper,
		// so the native constructor runs on that object with no arguments.
		IntPtr exc;
		IntPtr** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480209, XrefRangeEnd = 480213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// This first conversion throws if the wrapper holds no native object, so no native call is
		// attempted on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480213, XrefRangeEnd = 480227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendRuntimeDbBlob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480227, XrefRangeEnd = 480238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendRuntimeDbBlob(BoltConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The connection is converted without the not-null check applied to this, and becomes the
		// single entry of the native argument array.
		IntPtr** param = stackalloc IntPtr*[1] { (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlobStuffServer()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// handle is looked up from it; fields are found by name, methods by metadata token.
		Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "BlobStuffServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr);
		NativeFieldInfoPtr__runtimeDbBlobChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr, "_runtimeDbBlobChannel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr, 100669715u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr, 100669716u);
		NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr, 100669717u);
		NativeMethodInfoPtr_SendRuntimeDbBlob_Public_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffServer>.NativeClassPtr, 100669718u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains through here.
	/// </summary>
	public BlobStuffServer(IntPtr pointer)
		: base(pointer)
	{
	}
}
