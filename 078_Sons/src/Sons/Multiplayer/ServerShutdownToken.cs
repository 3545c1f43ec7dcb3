using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UdpKit;

namespace Sons.Multiplayer;

/// <summary>
/// Managed wrapper over the native server-shutdown token. Source and Message are read and written
/// straight at their native field offsets.
/// </summary>
public class ServerShutdownToken : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Source;
	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeMethodInfoPtr_get_ShutdownSource_Public_get_ShutdownSource_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the Source field, so any logic in that getter
	/// applies.
	/// </summary>
	public unsafe ShutdownSource ShutdownSource
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerShutdownToken.NativeMethodInfoPtr_get_ShutdownSource_Public_get_ShutdownSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so it is unboxed and copied out by value.
			return *(ShutdownSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1135653, XrefRangeEnd = 1135655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Writes this token to the packet natively. Set Source and Message beforehand if they
		// should be sent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerShutdownToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1135655, XrefRangeEnd = 1135657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Fills Source and Message from the packet. Read them only after this returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerShutdownToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerShutdownToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr))
		{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerShutdownToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ServerShutdownToken()
	{
		// The class pointer must be stored first. Class init and all field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "ServerShutdownToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr);
		// Field handles are looked up by name. The offsets come from them on every access.
		ServerShutdownToken.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, "Source");
		ServerShutdownToken.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, "Message");
		ServerShutdownToken.NativeMethodInfoPtr_get_ShutdownSource_Public_get_ShutdownSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, 100663833);
		ServerShutdownToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, 100663834);
		ServerShutdownToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, 100663835);
		ServerShutdownToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerShutdownToken>.NativeClassPtr, 100663836);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor or changing its fields.
	/// </summary>
	public ServerShutdownToken(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw int stored in the native field. ShutdownSource exposes the same data through the native
	/// getter as the enum.
	/// </summary>
	public unsafe int Source
		{
		get
		{
			// Address of the native int field, found as object base plus field offset. Reads and
			// writes go straight to native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerShutdownToken.NativeFieldInfoPtr_Source);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerShutdownToken.NativeFieldInfoPtr_Source);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string Message
		{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerShutdownToken.NativeFieldInfoPtr_Message);
			// Converts the native string to a new managed string on each read. Edits to the result
			// do not change the token.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object base is kept separate because the write barrier needs both the owner and
			// the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the native collector tracks the new string
			// reference. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerShutdownToken.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Hook events for Write and Read. Prefix and postfix both target the wrapper method found by
	/// name.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook for <see cref="Write"/>, which executes after the method.<para/>
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Write(ServerShutdownToken self, object packet);
		/// <summary>
		/// Hook for <see cref="WritePrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WritePrefix(ServerShutdownToken self, object packet);
		/// <summary>
		/// Hook for <see cref="Read"/>, which executes after the method.<para/>
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Read(ServerShutdownToken self, object packet);
		/// <summary>
		/// Hook for <see cref="ReadPrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReadPrefix(ServerShutdownToken self, object packet);

		/// <summary>
		/// Event for the postfix of <see cref="Write"/>, which executes after the method.<para/>
		/// </summary>
		public static event hook_Write Write
		{
			add
			{
				// The postfix runs after the native Write, once the packet already holds the
				// token's data.
				HookManager.AddPostfix(AccessTools.Method(typeof(ServerShutdownToken), "Write"), value);
			}
			remove
			{
				// Detaches only this delegate from Write. Hooks added by other handlers stay.
				HookManager.Remove(AccessTools.Method(typeof(ServerShutdownToken), "Write"), value);
			}
		}
		/// <summary>
		/// Event for the prefix of <see cref="WritePrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		public static event hook_WritePrefix WritePrefix
		{
			add
			{
				// Returning false from this prefix stops the native Write, so the packet gets none
				// of this token's data.
				HookManager.AddPrefix(AccessTools.Method(typeof(ServerShutdownToken), "Write"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ServerShutdownToken), "Write"), value);
			}
		}
		/// <summary>
		/// Event for the postfix of <see cref="Read"/>, which executes after the method.<para/>
		/// </summary>
		public static event hook_Read Read
		{
			add
			{
				// Runs after the native Read, so Source and Message already hold the values read
				// from the packet.
				HookManager.AddPostfix(AccessTools.Method(typeof(ServerShutdownToken), "Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ServerShutdownToken), "Read"), value);
			}
		}
		/// <summary>
		/// Event for the prefix of <see cref="ReadPrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		public static event hook_ReadPrefix ReadPrefix
		{
			add
			{
				// Returning false skips the native Read, so the token's fields are left unchanged.
				HookManager.AddPrefix(AccessTools.Method(typeof(ServerShutdownToken), "Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ServerShutdownToken), "Read"), value);
			}
		}
	}
}
