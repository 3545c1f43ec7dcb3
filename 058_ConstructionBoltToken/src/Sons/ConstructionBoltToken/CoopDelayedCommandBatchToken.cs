/*
 * Wraps a native IL2CPP object of class CoopDelayedCommandBatchToken so managed code can read its
 * CommandBatchDbVersion field and call its Write and Read methods on a UdpPacket. The static
 * constructor runs before any member is used and resolves the class pointer, the field info
 * pointer and three method info pointers. Every other member depends on these. The property reads
 * and writes an int at the field's native offset, and each method call goes through
 * il2cpp_runtime_invoke, after which any native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Sons.ConstructionBoltToken;

public partial class CoopDelayedCommandBatchToken : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the field handle, not the value; the byte offset is looked up from it on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommandBatchDbVersion;

	private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int CommandBatchDbVersion
	{
		get
		{
			// Address of the int is the native object's base pointer plus the field's offset
			// within the object.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBatchDbVersion));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBatchDbVersion)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819113, XrefRangeEnd = 819115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Bolt_IProtocolToken_Write(UdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument array on the stack, matching the one UdpPacket parameter; a null
		// packet goes through as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		// exc receives a pointer to any exception the native method throws, or stays zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a nonzero exc into a thrown managed exception, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819115, XrefRangeEnd = 819116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Bolt_IProtocolToken_Read(UdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Same invoke pattern as Write, using the Read method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoopDelayedCommandBatchToken()
	{
		// The class is found by assembly, namespace and name, and the pointer is stored where
		// il2cpp_object_new and the other lookups below read it.
		Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "CoopDelayedCommandBatchToken");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr);
		// The field is looked up by name, while the three methods are looked up by metadata token.
		NativeFieldInfoPtr_CommandBatchDbVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr, "CommandBatchDbVersion");
		NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public CoopDelayedCommandBatchToken(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe CoopDelayedCommandBatchToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDelayedCommandBatchToken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
