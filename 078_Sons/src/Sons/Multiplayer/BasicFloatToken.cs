/*
 * Wraps a native IL2CPP object that holds one float, and forwards managed calls to its native
 * write, read and constructor methods. A property reads and writes that float directly in native
 * memory. The static constructor resolves the class, field and method pointers, and every instance
 * member uses them. Each forwarding method packs its arguments into a stack array, invokes the
 * native method and rethrows any native exception. The nested Hooks class attaches prefix or
 * postfix handlers to the read and write methods through HarmonyLib method lookup and the hook
 * manager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UdpKit;

namespace Sons.Multiplayer;

public partial class BasicFloatToken : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1135657, XrefRangeEnd = 1135659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IProtocolToken_Write(UdpPacket packet)
	{
		// The returned pointer is unused; the NotNull variant is called for its check that this
		// wrapper has a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A one-slot argument array on the stack holds the native pointer of packet; a null packet
		// becomes a zero pointer because the plain conversion is used here.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// ptr receives any native exception pointer; the return value is ignored because the
		// native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicFloatToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1135659, XrefRangeEnd = 1135660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IProtocolToken_Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Same steps as the write path; only the method pointer passed to the invoke differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicFloatToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an empty native object of this class, and
	/// the body then runs the native parameterless constructor on it with no argument array.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicFloatToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicFloatToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BasicFloatToken()
	{
		// The class is found by assembly, namespace and name, and class_init runs its native
		// static initialization before the field and methods are looked up on it.
		Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "BasicFloatToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr);
		// FloatValue asks for this field's offset on every access rather than caching it.
		BasicFloatToken.NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr, "FloatValue");
		BasicFloatToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr, 100663837);
		BasicFloatToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr, 100663838);
		BasicFloatToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicFloatToken>.NativeClassPtr, 100663839);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BasicFloatToken(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float FloatValue
	{
		get
		{
			// The float sits at the object's address plus the field offset; for an offset of 16,
			// the four bytes starting 16 bytes past the object's start are read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicFloatToken.NativeFieldInfoPtr_FloatValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicFloatToken.NativeFieldInfoPtr_FloatValue)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		/// <summary>
		/// A postfix handler, which runs after the native write.
		/// </summary>
		public static event BasicFloatToken.Hooks.hook_Bolt_IProtocolToken_Write Bolt_IProtocolToken_Write
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Write"), value);
			}
			remove
			{
				// Removal uses the same method lookup as the prefix event, so the handler passed
				// in is what tells the two apart.
				HookManager.Remove(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Write"), value);
			}
		}

		/// <summary>
		/// Prefix handlers return bool, while postfix handlers return void.
		/// </summary>
		public static event BasicFloatToken.Hooks.hook_Bolt_IProtocolToken_WritePrefix Bolt_IProtocolToken_WritePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Write"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Write"), value);
			}
		}

		public static event BasicFloatToken.Hooks.hook_Bolt_IProtocolToken_Read Bolt_IProtocolToken_Read
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Read"), value);
			}
		}

		public static event BasicFloatToken.Hooks.hook_Bolt_IProtocolToken_ReadPrefix Bolt_IProtocolToken_ReadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BasicFloatToken), "Bolt_IProtocolToken_Read"), value);
			}
		}

		/// <summary>
		/// packet is typed as object here, not UdpPacket as in the wrapped method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IProtocolToken_Write(BasicFloatToken self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IProtocolToken_WritePrefix(BasicFloatToken self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IProtocolToken_Read(BasicFloatToken self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IProtocolToken_ReadPrefix(BasicFloatToken self, object packet);
	}
}
