/*
 * Exposes MudBun renderer operations to managed code by forwarding each call to the matching
 * method of the native IL2CPP object behind this wrapper. Each method follows the same path: it
 * converts `this` and any arguments to native pointers and packs the arguments into a pointer
 * array, or passes null when there are none. It then runs the method through
 * `il2cpp_runtime_invoke` using a method-info pointer held in a static field of the class. Any
 * exception reported by the native side is rethrown in managed code, and a boxed return value is
 * unboxed and read back. The managed wrapper keeps no state of its own beyond the native object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Collections;
using UnityEngine;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{
	/// <summary>
	/// Dispatches virtually, so an override defined on the native object's runtime class runs
	/// instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void NotifyHierarchyChange()
	{
		// The result is discarded; the call is kept so that a wrapper without a native object
		// fails here, before anything is passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed to the runtime.
		void* intPtr2 = null;
		// `il2cpp_object_get_virtual_method` resolves the method-info pointer against the object's
		// actual class, which is how overrides are reached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudRendererBase.NativeMethodInfoPtr_NotifyHierarchyChange_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The invoke reports a native exception through the out pointer instead of throwing; this
		// line converts a non-zero pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual forwarding: the fixed method-info pointer is invoked directly, with no lookup on
	/// the object's class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 444926, RefRangeEnd = 444928, XrefRangeStart = 444914, XrefRangeEnd = 444926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBrushes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ClearBrushes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same parameterless, non-virtual pattern as `ClearBrushes`, targeting its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RescanBrushes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_RescanBrushes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding as `RescanBrushes`, but calls a separate native method, so the two
	/// can behave differently.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 444942, RefRangeEnd = 444960, XrefRangeStart = 444928, XrefRangeEnd = 444942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RescanBrushesImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_RescanBrushesImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only call in this group that returns an `int`, so it must unbox the runtime's result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444960, XrefRangeEnd = 444970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ComputeBrushListHash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The runtime returns value-type results as a boxed object pointer, which is captured here
		// rather than discarded.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ComputeBrushListHash_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw `Int32` data inside the box, which is read
		// directly; for example, a native result of 7 comes back as a box whose data reads as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes a single reference-type argument to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 445038, RefRangeEnd = 445040, XrefRangeStart = 444970, XrefRangeEnd = 445038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScanHierarchyRecursive(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of `parent`. The
		// conversion does not check for null, so a null `parent` is passed as a zero pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The stack array is valid only until this method returns, which is long enough because
		// the invoke is synchronous.
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ScanHierarchyRecursive_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A parameterless native call that produces no value; any side effects happen on the native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445040, XrefRangeEnd = 445042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_SetUpResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding whose outcome is visible only through the native object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445135, RefRangeEnd = 445136, XrefRangeStart = 445042, XrefRangeEnd = 445135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivePreCompute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UpdateActivePreCompute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding as `UpdateActivePreCompute`, but calls a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445136, XrefRangeEnd = 445144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivePostCompute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UpdateActivePostCompute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reports failure only through a rethrown native exception, since it returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 445204, RefRangeEnd = 445206, XrefRangeStart = 445151, XrefRangeEnd = 445204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateRenderMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ValidateRenderMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines virtual dispatch with one object argument and a boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool ShouldHighlightBrushFromSelection(MudBrushBase brush)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `brush` is converted without a null check, so null reaches the native method as a zero
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(brush);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudRendererBase.NativeMethodInfoPtr_ShouldHighlightBrushFromSelection_Protected_Virtual_New_Boolean_MudBrushBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean is unboxed and its first byte is read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Parameterless, non-virtual forwarding to the native brush-data update.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 445237, RefRangeEnd = 445252, XrefRangeStart = 445206, XrefRangeEnd = 445237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBrushData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UpdateBrushData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless, non-virtual forwarding with the same shape as `UpdateBrushData`.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 445318, RefRangeEnd = 445333, XrefRangeStart = 445252, XrefRangeEnd = 445318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAabbTreeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UpdateAabbTreeData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; a native exception surfaces as a managed throw from the final
	/// line.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 445672, RefRangeEnd = 445675, XrefRangeStart = 445333, XrefRangeEnd = 445672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_WriteResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual forwarding; a native subclass cannot change which method runs here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 445766, RefRangeEnd = 445769, XrefRangeStart = 445675, XrefRangeEnd = 445766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindComputeResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_BindComputeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same empty-argument pattern as `BindComputeResources`, but targets the render-side
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445986, RefRangeEnd = 445987, XrefRangeStart = 445769, XrefRangeEnd = 445986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindRenderResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_BindRenderResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding to the native GPU compute method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446339, RefRangeEnd = 446340, XrefRangeStart = 446013, XrefRangeEnd = 446339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ComputeGpu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ComputeGpu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding shape as `ComputeGpu`, targeting the CPU compute method.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ComputeCpu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_ComputeCpu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding to the native render method, with exceptions rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446362, RefRangeEnd = 446363, XrefRangeStart = 446340, XrefRangeEnd = 446362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Render()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_Render_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two arguments of different kinds: a reference-type `Mesh` and a value-type
	/// `NativeArray`.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446413, RefRangeEnd = 446415, XrefRangeStart = 446363, XrefRangeEnd = 446413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnpackVertex(Mesh mesh, NativeArray<GenPoint> aGenPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the object pointer for `mesh`, which is not null-checked. Slot 1 holds a
		// pointer to the array's struct data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// Value-type arguments must be passed as a pointer to their data, not as a box. The
		// wrapped array is therefore required to be non-null and is then unboxed.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(aGenPoint));
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UnpackVertex_Private_Void_Mesh_NativeArray_1_GenPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lays out its arguments exactly like `UnpackVertex`; only the method-info pointer differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446485, RefRangeEnd = 446487, XrefRangeStart = 446415, XrefRangeEnd = 446485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnpackTint(Mesh mesh, NativeArray<GenPoint> aGenPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// Unboxed for the same reason as in `UnpackVertex`: the runtime expects the struct's data,
		// not the box around it.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(aGenPoint));
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr_UnpackTint_Private_Void_Mesh_NativeArray_1_GenPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor, tying this wrapper to that
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446829, RefRangeEnd = 446830, XrefRangeStart = 446766, XrefRangeEnd = 446829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MudRendererBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr))
	{
		// Unlike the other members, there is no null check on `this` here, because the chained
		// constructor has just supplied a new native object.
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native constructor runs only after allocation, so its field initialisation applies
		// to the object this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(MudRendererBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
