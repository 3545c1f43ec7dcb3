/*
 * Exposes world-event operations of a native singleton component to managed code by forwarding
 * each call into the IL2CPP runtime. Each method passes a stored native method handle, the native
 * object pointer (or zero for the static one) and an argument array to il2cpp_runtime_invoke. It
 * then rethrows any native exception as a managed one. The two bool methods read their answer by
 * unboxing the returned object. The static handle fields must hold valid method handles before any
 * method runs.
 */
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Sons.Characters
{
	public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
	{
		/// <summary>
		/// Native method handles, one per forwarded method; each wrapper passes only its own handle
		/// to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunCreepyAttackParty_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEndgame_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugRunEvent_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWorldEventsGUI_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWorldEventsGUIInternal_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 987869, RefRangeEnd = 987870, XrefRangeStart = 987832, XrefRangeEnd = 987869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunCreepyAttackParty()
		{
			// Fails early if this wrapper has no native object; the result is discarded and the
			// pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr_RunCreepyAttackParty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc means the native method threw; this turns it into a managed exception
			// before returning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 987927, RefRangeEnd = 987934, XrefRangeStart = 987912, XrefRangeEnd = 987927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEndgame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr_IsEndgame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed result; unboxing yields a pointer to its payload, which
			// is read here as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987949, XrefRangeEnd = 987965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool DebugRunEvent(string evtName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument array with one slot: the managed string is converted to a native string so
			// the native method receives evtName as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(evtName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr_DebugRunEvent_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987973, XrefRangeEnd = 987977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OnWorldEventsGUI()
		{
			IntPtr exc;
			// Static target, so the instance pointer is zero and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr_OnWorldEventsGUI_Public_Static_Void_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 988222, RefRangeEnd = 988224, XrefRangeStart = 987977, XrefRangeEnd = 988222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWorldEventsGUIInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr_OnWorldEventsGUIInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and hands its pointer to the
		/// pointer-taking constructor, then runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988224, XrefRangeEnd = 988265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VailWorldEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailWorldEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
