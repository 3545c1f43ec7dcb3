/*
 * Managed wrappers let C# code call the BreakableObject methods that live in the IL2CPP runtime.
 * Every method takes the same path. It resolves this to its native pointer, packs any arguments
 * into a stack-allocated array of native pointers, and calls il2cpp_runtime_invoke with a
 * method-info pointer held in a static field of the class. It then turns any native exception that
 * comes back into a managed one. The wrappers keep no state of their own, so all breaking,
 * callback and effect logic runs natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.TerrainDetail;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class BreakableObject : MonoBehaviour
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 994842, RefRangeEnd = 994846, XrefRangeStart = 994836, XrefRangeEnd = 994842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BreakImmediate()
		{
			// The result is discarded. The call is made so that a wrapper with no native object
			// fails here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null is passed as the argument array because this native method takes no parameters.
			// intPtr receives a native exception object, or zero when the call returns normally.
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_BreakImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// When intPtr is non-zero, a managed Il2CppException is raised for the native
			// exception, so native failures surface as ordinary C# exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 994553, RefRangeEnd = 994558, XrefRangeStart = 994553, XrefRangeEnd = 994558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterOnBrokenCallback(Il2CppSystem.Action onBreak)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot stackalloc holds the argument pointer only for the duration of the call
			// and is released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_UnregisterOnBrokenCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 994546, RefRangeEnd = 994550, XrefRangeStart = 994546, XrefRangeEnd = 994550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterOnBrokenCallback(Il2CppSystem.Action onBreak)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			IntPtr intPtr;
			// The argument packing matches UnregisterOnBrokenCallback, and only the method-info
			// pointer differs, so swapping the two static fields would swap what the two wrappers
			// do.
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_RegisterOnBrokenCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994846, XrefRangeEnd = 994885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnImpact(IImpactSender sender, IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slots follow the native parameter order: slot 0 holds the sender and slot 1 the
			// impact data. Reordering them would hand the native method mismatched objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994885, XrefRangeEnd = 994892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestBreak()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_TestBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 995084, RefRangeEnd = 995087, XrefRangeStart = 994892, XrefRangeEnd = 995084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBreak(IBreakSender breakSender, IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same two-slot layout as OnImpact, with the break sender in slot 0 and the impact
			// data in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(breakSender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 995142, RefRangeEnd = 995143, XrefRangeStart = 995087, XrefRangeEnd = 995142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnBreakFXPrefab(IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_SpawnBreakFXPrefab_Private_Void_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 995167, RefRangeEnd = 995168, XrefRangeStart = 995143, XrefRangeEnd = 995167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyPhysicsHit(IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_ApplyPhysicsHit_Private_Void_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 995199, RefRangeEnd = 995206, XrefRangeStart = 995189, XrefRangeEnd = 995199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void VirtualTriggerBreak()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_VirtualTriggerBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 995229, RefRangeEnd = 995232, XrefRangeStart = 995206, XrefRangeEnd = 995229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideOriginalObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_HideOriginalObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 995257, RefRangeEnd = 995259, XrefRangeStart = 995232, XrefRangeEnd = 995257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetWorldObjectLocatorHolder(WorldObjectLocatorHolder source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_SetWorldObjectLocatorHolder_Public_Void_WorldObjectLocatorHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native instance in three steps. il2cpp_object_new allocates an object of
		/// the class recorded in Il2CppClassPointerStore, and the chained pointer constructor binds
		/// this wrapper to it. The body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995259, XrefRangeEnd = 995270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// This must run after the allocation in the chained constructor call, because the
			// native constructor needs an existing object to act on.
			IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
