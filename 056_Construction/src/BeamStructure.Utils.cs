/*
 * Exposes static beam-placement helpers to managed code, each forwarding its arguments to a native
 * method through the IL2CPP runtime. Every wrapper follows the same steps: pack each argument's
 * native object pointer into a stack array in parameter order, invoke the native method with no
 * instance, turn any native exception into a managed one, then unbox or wrap the result. No state
 * is kept between calls. The wrappers are linked only through their types: GetNearbyBeams returns
 * the same list type that ProcessNearbyBeams accepts.
 */
using System;
using Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Items.Core;

namespace Construction;

public partial class BeamStructure : Structure
{
	public abstract partial class Utils : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a float computed natively from the element prefab. The result comes back boxed
		/// and is read out as a raw float.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 772944, RefRangeEnd = 772947, XrefRangeStart = 772936, XrefRangeEnd = 772944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float CalcStructureToElementDistance(StructureElement beamPrefab)
		{
			// Receives the native exception pointer, if any, that the invoke fills in.
			IntPtr exc;
			// Holds one pointer slot per parameter, in declaration order. The stack array lives
			// until the method returns, which covers the synchronous invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beamPrefab);
			// IntPtr.Zero as the instance argument makes this a static call, and exc receives any
			// native exception instead of the call throwing directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcStructureToElementDistance_Public_Static_Single_StructureElement_0, IntPtr.Zero, (void**)intPtr, out exc);
			// This must run before the result is touched, because when the native call threw, the
			// returned pointer does not hold a valid boxed float.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, so dereferencing
			// it as float copies its four bytes out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Acts on the beam for its side effects only and returns nothing.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 773005, RefRangeEnd = 773008, XrefRangeStart = 772965, XrefRangeEnd = 773005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CastBeamBackToLeaningState(BeamStructure beam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			// The return pointer is discarded because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastBeamBackToLeaningState_Public_Static_Void_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			// A native failure surfaces here as a managed exception, so callers see errors just as
			// they would from an ordinary static method.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773170, RefRangeEnd = 773171, XrefRangeStart = 773111, XrefRangeEnd = 773170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsRequiredForSupportedBeams(IBeamSupport beamSupport)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beamSupport);
			// Passes the support object as the only argument, and the returned box holds the bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequiredForSupportedBeams_Public_Static_Boolean_IBeamSupport_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool takes one byte in the box, and any nonzero byte maps to true: 0
			// gives false, while 1 or 2 give true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The optional except parameter defaults to null, so callers may leave it out. Whatever
		/// its value, it still fills the second slot.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 773191, RefRangeEnd = 773197, XrefRangeStart = 773171, XrefRangeEnd = 773191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LinkBeamWithNearbyBeams(BeamStructure beam, BeamStructure except = null)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			// Slot order must match the native signature, with beam first and except second.
			// Swapping them would pass the wrong object to each parameter.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(except);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkBeamWithNearbyBeams_Public_Static_Void_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors LinkBeamWithNearbyBeams, with a PilarStructure as the optional second argument
		/// sent through the same two-slot layout.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 773225, RefRangeEnd = 773231, XrefRangeStart = 773197, XrefRangeEnd = 773225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LinkBeamWithNearbyPilars(BeamStructure beam, PilarStructure except = null)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(except);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkBeamWithNearbyPilars_Public_Static_Void_BeamStructure_PilarStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes two beams and returns the native bool answer, decoded the same way as the other
		/// bool wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773279, XrefRangeEnd = 773294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ShouldBeAboveBeam(BeamStructure beam, BeamStructure sibling)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			// The sibling goes in the second slot, after the beam it is compared with.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sibling);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeAboveBeam_Public_Static_Boolean_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Passes a target and a module profile to a native void method. The returned pointer is
		/// stored but not read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773324, RefRangeEnd = 773325, XrefRangeStart = 773294, XrefRangeEnd = 773324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SpawnInvalidPlacementPickup(TargetInfo targetInfo, ModuleProfile profile)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnInvalidPlacementPickup_Public_Static_Void_TargetInfo_ModuleProfile_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the back and forward supports in that order, and the array layout keeps that order
		/// for the native call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 773388, RefRangeEnd = 773392, XrefRangeStart = 773325, XrefRangeEnd = 773388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateFakeBeam(IBeamSupport backSupport, IBeamSupport forwardSupport)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(backSupport);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(forwardSupport);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFakeBeam_Public_Static_Void_IBeamSupport_IBeamSupport_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same two-beam, bool-returning shape as ShouldBeAboveBeam, but it calls a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773555, XrefRangeEnd = 773563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AreElementAbove(BeamStructure beamA, BeamStructure beamB)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beamA);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(beamB);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreElementAbove_Private_Static_Boolean_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773672, RefRangeEnd = 773673, XrefRangeStart = 773656, XrefRangeEnd = 773672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CheckCapturedCondition(ref __c__DisplayClass10_0 closure)
		{
			// The closure is passed by ref as a pointer to its data in the box. The native method
			// works on the boxed closure itself, and the managed reference is never reassigned.
			IntPtr exc;
			// Holds one pointer: the address of the closure's data inside its box, not the box
			// itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Decoded as a one-byte bool, like the other predicates.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Returns a BeamDirections value read straight from the box. The native enum and the
		/// managed one must therefore share their underlying size and values, or the raw read gives
		/// a wrong direction.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 773763, RefRangeEnd = 773771, XrefRangeStart = 773725, XrefRangeEnd = 773763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BeamDirections GetBeamDirection(ITileEdge fromBeam, ITileEdge toBeam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fromBeam);
			// toBeam goes second, so swapping the arguments asks for the direction the other way
			// round.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(toBeam);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BeamDirections*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A single-beam predicate: one slot, with the bool decoded from the boxed byte.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773777, RefRangeEnd = 773778, XrefRangeStart = 773771, XrefRangeEnd = 773777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CheckBeam(BeamStructure beam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Returns a managed List wrapper around the native list object, or null when the native
		/// call returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773801, RefRangeEnd = 773802, XrefRangeStart = 773778, XrefRangeEnd = 773801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<BeamStructure> GetNearbyBeams(BeamStructure newBeam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newBeam);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null. Only a nonzero pointer is
			// wrapped, so callers must check the result for null before using it.
			return (!(intPtr2 == IntPtr.Zero)) ? new List<BeamStructure>(intPtr3) : null;
		}

		/// <summary>
		/// Its list parameter has the type that GetNearbyBeams returns, so a list from
		/// GetNearbyBeams can be passed in unchanged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773867, RefRangeEnd = 773868, XrefRangeStart = 773802, XrefRangeEnd = 773867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ProcessNearbyBeams(List<BeamStructure> nearbyBeamList, BeamStructure newBeam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nearbyBeamList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(newBeam);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills three slots in the order of the native signature: the fake pillar, then the
		/// profile database, then the item. Nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773919, XrefRangeEnd = 773921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetupFakePilar(FakePilarStructure fakePilar, ModuleProfileDatabase pilarProfileDB, ItemData item)
		{
			IntPtr exc;
			// This array has three slots, one more than the two-argument wrappers, sized to the
			// parameter count.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fakePilar);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(pilarProfileDB);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native verdict for a fake pillar and the beam passed with it, decoded as a
		/// one-byte bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 773969, RefRangeEnd = 773970, XrefRangeStart = 773921, XrefRangeEnd = 773969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CheckFakePilarSupport(FakePilarStructure fakePilar, BeamStructure supportedBeam)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fakePilar);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedBeam);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}
}
