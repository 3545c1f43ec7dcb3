/*
 * Mirrors a native IL2CPP struct whose 64-bit value overlaps two 32-bit halves. Events let callers
 * attach prefix or postfix handlers to its BoxIl2CppObject method. On first use it resolves and
 * initializes the native class, then caches pointers to its three fields and two implicit
 * conversion methods.
 */
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyLib;
using System;
using System.Runtime.InteropServices;

namespace Sons.Multiplayer
{
    /// <summary>
    /// The explicit layout makes Packed share its eight bytes with Connection and Entity, so
    /// writing Packed changes both halves in place.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
	public struct NetworkIdUnpacked
    {
		[FieldOffset(0)]
		public ulong Packed;

		[FieldOffset(0)]
		public readonly uint Connection;

		/// <summary>
		/// Entity reads bytes four to seven of Packed; on a little-endian machine Packed
		/// 0x0000000200000001 gives Connection 1 and Entity 2.
		/// </summary>
		[FieldOffset(4)]
		public readonly uint Entity;

		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref NetworkIdUnpacked self);
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(NetworkIdUnpacked), "BoxIl2CppObject"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(NetworkIdUnpacked), "BoxIl2CppObject"), value);
			}
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref NetworkIdUnpacked self);
			/// <summary>
			/// Both events resolve the same method, so a prefix and a postfix can be attached
			/// together, and both are removed through the same HookManager.Remove call.
			/// </summary>
			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(NetworkIdUnpacked), "BoxIl2CppObject"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(NetworkIdUnpacked), "BoxIl2CppObject"), value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Packed;

		private static readonly IntPtr NativeFieldInfoPtr_Connection;

		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkId_NetworkIdUnpacked_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkIdUnpacked_NetworkId_0;

		static NetworkIdUnpacked()
		{
			Il2CppClassPointerStore<NetworkIdUnpacked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "NetworkIdUnpacked");
			// The class is initialized right after its pointer is stored and before any member
			// lookup uses that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkIdUnpacked>.NativeClassPtr);
			var klazz = Il2CppClassPointerStore<NetworkIdUnpacked>.NativeClassPtr;

			NativeFieldInfoPtr_Packed = IL2CPP.GetIl2CppField(klazz, "Packed");
			NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(klazz, "Connection");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(klazz, "Entity");
			NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkId_NetworkIdUnpacked_0 = IL2CPP.GetIl2CppMethodByToken(klazz, 100663884);
			NativeMethodInfoPtr_op_Implicit_Public_Static_NetworkIdUnpacked_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(klazz, 100663885);
		}
    }
}
