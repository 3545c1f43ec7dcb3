/*
 * Wraps a native IL2CPP object of class Shapes.MpbRect (from ShapesRuntime.dll) so managed code
 * can read and write its list-valued state and call its native methods. The static constructor
 * must run first: it finds the native class, initializes it, and caches field handles by name and
 * method handles by metadata token in static fields. The interface-named getters (fill… and dash…)
 * take one of those method handles, invoke the native method on this object with no arguments,
 * turn any native exception into a managed one, and wrap the returned list pointer. The field
 * properties skip native code entirely: they locate each field by its offset inside the native
 * object, read the list pointer stored there, or store a new one through the GC write barrier.
 * TransferShapeProperties and the public constructor also go through il2cpp_runtime_invoke, the
 * first after a virtual lookup on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Shapes;

/// <summary>
/// State is reached through the native object this wrapper points at; the properties below keep no
/// managed copies, so each read returns the native value at that moment.
/// </summary>
public class MpbRect : MetaMpb
{
	/// <summary>
	/// Calls the native fillColorEnd getter rather than reading its backing field; see
	/// _Shapes_IFillableMpb_fillColorEnd_k__BackingField for direct field access.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Vector4> fillColorEnd
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only runs the library's check on this
			// before any native work begins, and the same conversion is repeated as the invoke
			// argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so the argument array passed to
			// il2cpp_runtime_invoke is null.
			IntPtr* intPtr2 = null;
			// Invokes the cached method handle directly on this object, with no virtual lookup,
			// unlike TransferShapeProperties; the handle must already be set by the static
			// constructor or the invoke has no method to run.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// If the native call threw, intPtr holds the native exception and this line raises it
			// as a managed exception, so the return below is only reached after a normal native
			// return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer gets a new wrapper object, so two
			// calls yield distinct managed objects even when the native list is the same.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as fillColorEnd, using the fillEnd method handle and returning a Vector4
	/// list wrapper or null.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Vector4> fillEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, but the native result is wrapped as a list of float rather than
	/// Vector4.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> fillSpace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern with the fillStart method handle; a zero native result gives null, and a
	/// native exception is rethrown before any wrapping.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Vector4> fillStart
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 294768, RefRangeEnd = 294769, XrefRangeStart = 294768, XrefRangeEnd = 294769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern with the fillType method handle, returning a float list wrapper.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> fillType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// First of the dash getters; they use the same no-argument invoke pattern as the fill getters,
	/// each with its own method handle, and all return float list wrappers.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Uses the dashShapeModifier method handle; a native exception surfaces here as a managed
	/// exception before any value is returned.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashShapeModifier
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 246168, RefRangeEnd = 246177, XrefRangeStart = 246168, XrefRangeEnd = 246177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native dashSize getter; returns null when the native side returns a zero
	/// pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native dashSnap getter and wraps its float list.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSnap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native dashSpace getter and wraps its float list.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSpace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native dashSpacing getter and wraps its float list.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSpacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native dashType getter and wraps its float list.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor; the property accessors
	/// later turn each handle into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cornerRadii;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_scaleMode;

	private static readonly IntPtr NativeFieldInfoPtr_thickness;

	private static readonly IntPtr NativeFieldInfoPtr_thicknessSpace;

	/// <summary>
	/// Handles for the native backing fields of the interface properties; the field names include
	/// angle brackets and dots and are looked up with that exact spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField;

	/// <summary>
	/// Method handles for the native interface getters, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0;

	/// <summary>
	/// Handle for the base method definition; TransferShapeProperties resolves it against the
	/// object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by MpbRect() on a freshly allocated
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native TransferShapeProperties for this object: il2cpp_object_get_virtual_method
	/// picks the implementation for the object's actual native class, so a native subclass override
	/// is the one that runs, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147158, XrefRangeEnd = 1147171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void TransferShapeProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup uses Il2CppObjectBaseToPtr while the call target uses the NotNull
		// form; the method takes no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native MpbRect: il2cpp_object_new allocates the native object from the class
	/// pointer set in the static constructor, the pointer goes through MpbRect(IntPtr) to the base,
	/// and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147171, XrefRangeEnd = 1147191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MpbRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpbRect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor must run after allocation and before use; skipping it would leave
		// the native fields at their zeroed defaults, so the list properties would read as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the wrapper and
		// native object already exist.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first instance is made or any static field is read, so every handle
	/// used by the accessors is set by the time they run.
	/// </summary>
	static MpbRect()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<MpbRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "MpbRect");
		// Initializes the native class before its fields or methods are used, so its static setup
		// has run by the time instances are created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpbRect>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_cornerRadii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "cornerRadii");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_scaleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "scaleMode");
		NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "thickness");
		NativeFieldInfoPtr_thicknessSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "thicknessSpace");
		// Backing-field lookups use the full native names, including the interface prefix and the
		// k__BackingField suffix.
		NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IFillableMpb.fillColorEnd>k__BackingField");
		NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IFillableMpb.fillEnd>k__BackingField");
		NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IFillableMpb.fillSpace>k__BackingField");
		NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IFillableMpb.fillStart>k__BackingField");
		NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IFillableMpb.fillType>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashOffset>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashShapeModifier>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashSize>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashSnap>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashSpace>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashSpacing>k__BackingField");
		NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, "<Shapes.IDashableMpb.dashType>k__BackingField");
		// Method handles are fetched by metadata token rather than by name; each token is tied to
		// one specific native method of this class.
		NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666088);
		NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666089);
		NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666091);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666098);
		// The TransferShapeProperties handle names the declared method; the per-object virtual
		// lookup happens later, at call time.
		NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRect>.NativeClassPtr, 100666100);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; MpbRect() also ends
	/// up here after allocating.
	/// </summary>
	public MpbRect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native cornerRadii field directly, with no native getter or setter
	/// involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> cornerRadii
	{
		get
		{
			// The field address is the object's base address plus the field offset: for example,
			// with the object at base address B and an offset of 16, the list pointer is read from
			// B+16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRadii));
			// A zero pointer in the field becomes null; otherwise a new Vector4 list wrapper is
			// built around the stored pointer.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new list pointer through il2cpp_gc_wbarrier_set_field instead of a plain
			// memory write, so the runtime's garbage collector is told about the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRadii)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access as cornerRadii, for the native rect field of Vector4 lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> rect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native scaleMode field, typed as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> scaleMode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native thickness field, typed as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> thickness
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native thicknessSpace field, typed as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> thicknessSpace
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessSpace));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessSpace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the field behind the fillColorEnd interface property directly, without
	/// calling the native getter that the fillColorEnd property invokes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> _Shapes_IFillableMpb_fillColorEnd_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted with Il2CppObjectBaseToPtr while this uses the NotNull form;
			// the stored pointer goes through the write barrier like the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the fillEnd backing field, Vector4 list typed; the fillEnd property instead
	/// calls the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> _Shapes_IFillableMpb_fillEnd_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the fillSpace backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillSpace_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the fillStart backing field as a Vector4 list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> _Shapes_IFillableMpb_fillStart_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector4>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the fillType backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillType_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashOffset backing field; the setter replaces the list pointer itself,
	/// not the contents of the current list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashOffset_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashShapeModifier backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashShapeModifier_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashSize backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSize_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashSnap backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSnap_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashSpace backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSpace_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashSpacing backing field as a float list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSpacing_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the dashType backing field; like every field property here, a read gives a
	/// new wrapper and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashType_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
