/*
 * Exposes shovel melee callbacks and a constructor as managed methods, each forwarding with no
 * arguments into its matching native method through the IL2CPP runtime invoker. Each call passes
 * the native pointer behind this object, then rethrows as managed any exception the native side
 * reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Weapon;

public partial class ShovelAnimController : HeldControllerBase
{
	[CallerCount(0)]
	public unsafe void OnCheckComboEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// args stays null because the native method takes no parameters, and the returned pointer
		// goes unread since the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// Must follow the invoke so that a native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859617, XrefRangeEnd = 859626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMeleeAttackEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859626, XrefRangeEnd = 859647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShovelAnimController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr))
	{
		void** args = null;
		// The chained constructor has already allocated the native object, so this call runs the
		// native constructor on that instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
