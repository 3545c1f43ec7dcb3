/*
 * Exposes the StructureCraftingNode's grab, interaction, ingredient and network-update methods to
 * managed code by forwarding each call into the IL2CPP runtime. Every method follows the same
 * sequence: resolve the target from a stored native method pointer, invoke it with the object's
 * native pointer and an argument array, then check an out slot that receives any native exception.
 * Value results come back boxed and are read through il2cpp_object_unbox, while object results are
 * wrapped in managed proxies. No managed state is held here beyond what the native object owns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Multiplayer;

namespace Sons.Crafting.Structures;

public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
{
	/// <summary>
	/// GrabEnter, GrabStay and GrabExit take no arguments, so each passes a null argument array and
	/// only forwards the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980801, XrefRangeEnd = 980817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GrabEnter()
	{
		// The runtime writes a native exception pointer into this slot, and it stays 0 when the
		// call succeeds.
		nint num = default(nint);
		// Il2CppObjectBaseToPtrNotNull supplies the native instance, so the call needs this
		// wrapper to still refer to a native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Any nonzero value means the native method threw, and rethrowing it as Il2CppException
		// carries that failure into managed code instead of returning a meaningless result.
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980817, XrefRangeEnd = 980841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GrabStay()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabStay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980841, XrefRangeEnd = 980858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GrabExit()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980894, XrefRangeEnd = 980907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInteractAction()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	/// <summary>
	/// Returns the native method's int result, read from the boxed value that the runtime returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 980930, RefRangeEnd = 980932, XrefRangeStart = 980922, XrefRangeEnd = 980930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int CountAddedIngredients()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAddedIngredients_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
		// dereferenced as a 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Uses the same unbox-and-read path as CountAddedIngredients, and so does
	/// GetNextRequiredIngredientId below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980954, XrefRangeEnd = 980967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRemainingAmountOfLogs()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingAmountOfLogs_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 980973, RefRangeEnd = 980979, XrefRangeStart = 980967, XrefRangeEnd = 980973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetNextRequiredIngredientId()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextRequiredIngredientId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards the call with no arguments and returns nothing, so the only visible outcome is a
	/// possible Il2CppException.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 981073, RefRangeEnd = 981079, XrefRangeStart = 981028, XrefRangeEnd = 981073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshIngredientUI()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIngredientUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 981102, RefRangeEnd = 981103, XrefRangeStart = 981079, XrefRangeEnd = 981102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<StructureCraftingRecipeIngredient> GetIngredientsList()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIngredientsList_Private_List_1_StructureCraftingRecipeIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		// A zero pointer means the native side returned null, so null is returned instead of a
		// proxy around an empty pointer. Any other pointer is wrapped in a managed List proxy over
		// the same native list, not a copy of it.
		return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<StructureCraftingRecipeIngredient>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981103, XrefRangeEnd = 981122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attached()
	{
		nint num = default(nint);
		// Attached is virtual, so the method is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method, which lets a native override run instead of the base
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	/// <summary>
	/// Like the other void forwarders, this reports success only by not throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 981140, RefRangeEnd = 981141, XrefRangeStart = 981122, XrefRangeEnd = 981140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NetworkTriggeredNodeUpdate()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkTriggeredNodeUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object with il2cpp_object_new, and the body
	/// then runs the native constructor on it. Both steps are needed, because allocation alone
	/// leaves the native fields uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981175, XrefRangeEnd = 981191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StructureCraftingNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981191, XrefRangeEnd = 981198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _OnDestroy_b__41_0(StructureCraftingNode x)
	{
		nint num = default(nint);
		// Each argument takes one pointer-sized slot in a stack buffer, and the runtime receives
		// that buffer as its argument array. A null x is passed as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__41_0_Private_Boolean_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		// The bool result is unboxed the same way as the int results and read as a single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 981216, RefRangeEnd = 981217, XrefRangeStart = 981198, XrefRangeEnd = 981216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0(StructureCraftingRecipeIngredient recipeIngredient, ref __c__DisplayClass69_0 closure)
	{
		nint num = default(nint);
		// Two slots hold the ingredient pointer and the closure argument.
		nint* intPtr = stackalloc nint[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(recipeIngredient);
		// The closure is a by-ref parameter, so the address of its unboxed data is passed rather
		// than the object pointer, giving the native method direct access to its fields.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		// The method is static, so 0 is passed as the instance pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0, 0, (void**)intPtr, out num);
		if (num != 0)
		{
			throw new Il2CppException(num);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}
}
