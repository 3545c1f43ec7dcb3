/*
 * Exposes the native IL2CPP class ElectricityUtils to managed code so callers can invoke its
 * static ConnectWithFreeWires and mods can attach prefix or postfix handlers to that method
 * through HookManager. The static constructor resolves the native class and method pointers first;
 * each call then passes both arguments as native object pointers.
 */
using System;
using Sons.Electricity;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Construction;

public abstract class ElectricityUtils : Il2CppSystem.Object
{
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConnectWithFreeWires(Structure structure, object structureWire);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ConnectWithFreeWiresPrefix(Structure structure, object structureWire);

		/// <summary>
		/// Each handler added here becomes a postfix on the wrapper method ConnectWithFreeWires;
		/// removal detaches that same delegate.
		/// </summary>
		public static event hook_ConnectWithFreeWires ConnectWithFreeWires
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricityUtils), "ConnectWithFreeWires"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricityUtils), "ConnectWithFreeWires"), (Delegate)value);
			}
		}

		public static event hook_ConnectWithFreeWiresPrefix ConnectWithFreeWiresPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricityUtils), "ConnectWithFreeWires"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricityUtils), "ConnectWithFreeWires"), (Delegate)value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConnectWithFreeWires_Public_Static_Void_Structure_Wire_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782770, RefRangeEnd = 782772, XrefRangeStart = 782737, XrefRangeEnd = 782770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConnectWithFreeWires(Structure structure, Wire structureWire)
	{
		// Holds one slot per argument, in the order the native signature expects: structure first,
		// then wire.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)structure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)structureWire);
		// The instance pointer is null because the method is static; any native exception is
		// returned through exc rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectWithFreeWires_Public_Static_Void_Structure_Wire_0, (IntPtr)(void*)null, (void**)ptr, out var exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ElectricityUtils()
	{
		Il2CppClassPointerStore<ElectricityUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElectricityUtils");
		// Runs the native class initialization so the class is ready before its method is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricityUtils>.NativeClassPtr);
		NativeMethodInfoPtr_ConnectWithFreeWires_Public_Static_Void_Structure_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityUtils>.NativeClassPtr, 100666658);
	}

	/// <summary>
	/// Wraps an existing native object found at the given pointer.
	/// </summary>
	public ElectricityUtils(nint pointer)
		: base(pointer)
	{
	}
}
