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
/// Managed wrapper over the native co-op session-break token. Every call goes through pointers
/// looked up once in the static constructor, so no member works until that constructor has run.
/// </summary>
public class CoopCreateBreakToken : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Harmony-backed hook events for Write and Read. Prefix and postfix events both target the
	/// same wrapper method, which is looked up by name. Renaming Write or Read silently breaks
	/// them.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook for <see cref="Write"/>, which executes after the method.<para/>
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Write(CoopCreateBreakToken self, object packet);
		/// <summary>
		/// Hook for <see cref="WritePrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WritePrefix(CoopCreateBreakToken self, object packet);
		/// <summary>
		/// Hook for <see cref="Read"/>, which executes after the method.<para/>
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Read(CoopCreateBreakToken self, object packet);
		/// <summary>
		/// Hook for <see cref="ReadPrefix"/>, which executes before the method.<para/>
		/// Return false from your hook if you want to cancel the execution of the method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReadPrefix(CoopCreateBreakToken self, object packet);

		/// <summary>
		/// Event for the postfix of <see cref="Write"/>, which executes after the method.<para/>
		/// </summary>
		public static event hook_Write Write
		{
			add
			{
				// Each add patches the wrapper method again with this delegate. Adding the same
				// handler twice makes it run twice.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopCreateBreakToken), "Write"), value);
			}
			remove
			{
				// Removal is keyed by method and delegate, so it detaches only this handler and
				// leaves other mods' hooks on Write in place.
				HookManager.Remove(AccessTools.Method(typeof(CoopCreateBreakToken), "Write"), value);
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
				// A prefix returning false skips the wrapper body, so the native Write never runs
				// and nothing is written to the packet.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopCreateBreakToken), "Write"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopCreateBreakToken), "Write"), value);
			}
		}
		/// <summary>
		/// Event for the postfix of <see cref="Read"/>, which executes after the method.<para/>
		/// </summary>
		public static event hook_Read Read
		{
			add
			{
				// The postfix runs only after the native Read has returned without throwing, so
				// the hook sees the token already filled from the packet.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopCreateBreakToken), "Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopCreateBreakToken), "Read"), value);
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
				// A prefix returning false skips the native Read, so the token keeps whatever it
				// held before.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopCreateBreakToken), "Read"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopCreateBreakToken), "Read"), value);
			}
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
		{
		// Fails early if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot, for the packet. Its size and order must match the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		// Runs the native method on this instance. Any native exception comes back through exc
		// instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopCreateBreakToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows a native exception as a managed one, so failures inside Write surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as Write. The packet is the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopCreateBreakToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopCreateBreakToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr))
		{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopCreateBreakToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored before class init and method lookups,
	/// because both read it.
	/// </summary>
	static CoopCreateBreakToken()
	{
		Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopCreateBreakToken");
		// Runs the native static initialiser before any method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr);
		CoopCreateBreakToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr, 100663830);
		CoopCreateBreakToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr, 100663831);
		CoopCreateBreakToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopCreateBreakToken>.NativeClassPtr, 100663832);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CoopCreateBreakToken(IntPtr pointer) : base(pointer)
	{
	}
}
