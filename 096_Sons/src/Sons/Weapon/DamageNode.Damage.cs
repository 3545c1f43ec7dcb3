/*
 * Exposes DamageNode's impact, damage, break, parent-child linking and identity operations to
 * managed code by forwarding each call into the IL2CPP runtime through Il2CppInterop. Each
 * instance method follows one pattern. It checks that the wrapper still refers to a native object,
 * packs each argument into a stack array of pointers, and calls il2cpp_runtime_invoke with a
 * stored method-info pointer. It then rethrows any native exception and turns the returned pointer
 * into a managed value. These wrappers add no logic of their own, so call order, validation and
 * game rules all live in the native methods they reach.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Sons.Weapon;

public partial class DamageNode : DamageCallbackMono
{
    /// <summary>
    /// Unlike the other virtual wrappers here, this one resolves the override through the object's
    /// runtime class before invoking, so a native subclass's version of the check is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169375, XrefRangeEnd = 1169378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValidImpact(IImpactData impactData)
	{
		// Throws before any marshalling if this wrapper has no native object behind it; the
		// returned pointer is discarded because the invoke call below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Output slot for a native exception pointer; it stays zero when the call succeeds.
		nint exc = default(nint);
		// One-slot argument array on the stack; a reference argument is stored as its object
		// pointer, which Il2CppObjectBaseToPtr gives as zero for null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// il2cpp_object_get_virtual_method maps the stored base method pointer to the
		// implementation for this object's actual class, then that implementation is invoked with
		// the argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a non-zero exception pointer into a managed exception, so the unbox below only
		// runs on a successful call's result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unboxing yields a pointer to the raw bool inside the
		// box, which is read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Passes the Il2CppSystem delegate's native object pointer as the only argument, so the caller
    /// must supply an Il2CppSystem.Action rather than a System.Action.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1169294, RefRangeEnd = 1169295, XrefRangeStart = 1169294, XrefRangeEnd = 1169295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterDismemberImpactCallback(Il2CppSystem.Action<IImpactSender, IImpactData, bool> onImpact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onImpact);
		// The return value of the invoke call is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDismemberImpactCallback_Public_Void_Action_3_IImpactSender_IImpactData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169378, XrefRangeEnd = 1169379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnHookFromChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No arguments, so a null argument array is passed instead of a stack allocation.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnHookFromChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169379, XrefRangeEnd = 1169381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignParent(DamageNode damageNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The parent node travels as a raw object pointer; passing null gives the native method a
		// zero pointer rather than failing here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignParent_Public_Void_DamageNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1169422, RefRangeEnd = 1169428, XrefRangeStart = 1169381, XrefRangeEnd = 1169422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignChild(DamageNode damageNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same single-pointer layout as AssignParent; only the target method pointer differs.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignChild_Private_Void_DamageNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1169447, RefRangeEnd = 1169451, XrefRangeStart = 1169428, XrefRangeEnd = 1169447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnHookFromParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Parameterless, so the argument array is null.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnHookFromParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1169486, RefRangeEnd = 1169487, XrefRangeStart = 1169451, XrefRangeEnd = 1169486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueDropdownList<string> GetAllIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllIds_Public_ValueDropdownList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the pointer is wrapped in
		// a new managed ValueDropdownList, so two calls yield two distinct wrapper objects.
		return (result != 0) ? new ValueDropdownList<string>(result) : null;
	}

    [CallerCount(73)]
	[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Calls the stored method pointer as is, without the virtual lookup used by IsValidImpact.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

    [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1169508, RefRangeEnd = 1169512, XrefRangeStart = 1169487, XrefRangeEnd = 1169508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing path as the bool results, but the box holds a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169512, XrefRangeEnd = 1169532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WasImpactBlocked(IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// impactData is the only argument; its object pointer fills slot 0.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasImpactBlocked_Private_Boolean_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is read from inside the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(0)]
	public unsafe float GetDamageMultiplier(IImpactData impactData, bool wasBlocked)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots. Slot 0 holds the impactData pointer. Slot 1, at an offset of 1 ×
		// sizeof(nint), which is 8 bytes in a 64-bit process, holds the address of the wasBlocked
		// parameter, because value-type arguments are passed by address.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = (nint)(&wasBlocked);
		// The address of wasBlocked stays valid here because the parameter lives on this method's
		// stack and the invoke call returns before the method does.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageMultiplier_Private_Single_IImpactData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float multiplier is read out of the returned box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1169596, RefRangeEnd = 1169602, XrefRangeStart = 1169572, XrefRangeEnd = 1169596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnImpact(IImpactSender sender, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Arguments fill slots in declaration order: sender at index 0, impactData at index 1.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// Invokes the stored method pointer directly, with no virtual resolution step before the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1169612, RefRangeEnd = 1169613, XrefRangeStart = 1169602, XrefRangeEnd = 1169612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleImpact(IImpactSender sender, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same two-pointer layout as OnImpact, aimed at a different native method.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleImpact_Private_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void ApplyNodeDamageFromClient(float damage, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Mixed layout: slot 0 holds the address of the float damage parameter, and slot 1 holds
		// the impactData object pointer.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&damage);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNodeDamageFromClient_Public_Void_Single_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe float ApplyNodeDamage(float damage, bool showDebug)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Both arguments are value types, so both slots hold addresses of this method's own
		// parameters rather than object pointers.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&damage);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = (nint)(&showDebug);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNodeDamage_Private_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float returned by the native damage method is read from the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169621, XrefRangeEnd = 1169626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Takes no arguments and returns nothing; only a native exception can come back from this
		// call.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void CheckBreak(IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The single impactData pointer fills slot 0, as in WasImpactBlocked.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBreak_Private_Void_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void RepairBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Parameterless call with a null argument array.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1169635, RefRangeEnd = 1169636, XrefRangeStart = 1169626, XrefRangeEnd = 1169635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsFlesh(Component comp)
	{
		// Static call, so there is no instance check; a null comp still reaches the native method
		// as a zero pointer.
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(comp);
		// default(nint) is passed as the target object because a static method has no instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlesh_Public_Static_Boolean_Component_0, default(nint), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1169645, RefRangeEnd = 1169651, XrefRangeStart = 1169636, XrefRangeEnd = 1169645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFlesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Instance overload of IsFlesh; it takes no arguments and reads its answer from this node.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlesh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169651, XrefRangeEnd = 1169652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioImpactMaterial ImpactAudioMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The result arrives as a boxed value like the other value-type returns.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImpactAudioMaterial_Public_AudioImpactMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed data is read as AudioImpactMaterial, which only holds while that managed
        // type matches the native return type's layout.
        return *(AudioImpactMaterial*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169652, XrefRangeEnd = 1169738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnBlood(IImpactSender sender, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Sender and impact data are passed as two object pointers, in declaration order.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBlood_Public_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IImpactSender_OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Slot 0 takes the damaged node and slot 1 takes the impact data; swapping them would hand
		// the native method the wrong object types.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		*(nint*)((nuint)(ulong)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public virtual unsafe MonoBehaviour IImpactSender_GetSourceStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Returns the native object pointer of the stimulus source, or zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise a new MonoBehaviour wrapper is made around the pointer.
		return (result != 0) ? new MonoBehaviour(result) : null;
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169738, XrefRangeEnd = 1169765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LogSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Parameterless call whose string result is converted below.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSettings_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169765, XrefRangeEnd = 1169768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageNode>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Allocation alone does not run a constructor, so the native parameterless constructor is
		// invoked on the new object here; skipping this would leave it without constructor setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
