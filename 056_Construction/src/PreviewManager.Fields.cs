/*
 * Exposes the fields of a PreviewManager object that lives in the IL2CPP runtime as managed
 * properties, so managed code can read and replace the preview helpers, the branching UI, the item
 * picker and the preview pools that the native object holds. Each getter takes the object's native
 * pointer and adds the field's byte offset, looked up through il2cpp_field_get_offset with the
 * matching NativeFieldInfoPtr__ handle. It then reads the pointer in that slot and wraps a
 * non-zero pointer in a new managed wrapper, or returns null for zero. Each setter writes the
 * incoming object's pointer into the same slot through il2cpp_gc_wbarrier_set_field. Nothing is
 * cached on the managed side, so every read and write goes straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Construction;
using Sons.Construction.Branching;
using Sons.Gui;
using UnityEngine;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
    /// <summary>
    /// Wraps the native slot named by NativeFieldInfoPtr__previewDashedLine3DInvalid. Every
    /// property below repeats this getter and setter pattern, changing only the field handle and
    /// the wrapper type.
    /// </summary>
    public unsafe PreviewDashedLine3DManager _previewDashedLine3DInvalid
    {
        get
        {
            // The slot address is the object's native base pointer plus the field's byte offset.
            // The offset comes back unsigned and is cast to int before the add. For example, a
            // base of 0x1000 and an offset of 0x18 gives the slot at 0x1018.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDashedLine3DInvalid);
            // This is a raw pointer-sized load from the slot, so it returns whatever was last
            // stored there, including writes made by native code.
            nint fieldPtr = *(nint*)intPtr;
            // Zero means the native field holds no object, so the getter returns null rather than
            // a wrapper around address zero. Otherwise a new wrapper is constructed on every call,
            // so two reads of the same field give distinct managed instances and must not be
            // compared by reference.
            return (fieldPtr != (nint)0) ? new PreviewDashedLine3DManager(fieldPtr) : null;
        }
        set
        {
            // value2 is the owner's native pointer, used both as the object argument to the
            // barrier and as the base for the slot address.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The incoming value may be null, in which case Il2CppObjectBaseToPtr yields zero.
            // Storing zero clears the field, and the getter then returns null.
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the runtime's garbage collector register the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDashedLine3DInvalid), value3);
        }
    }

    /// <summary>
    /// _previewDecal and _previewDecalInvalid have the same wrapper type but separate native slots,
    /// so assigning one leaves the other unchanged.
    /// </summary>
    public unsafe PreviewDecalManager _previewDecal
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDecal);
            nint fieldPtr = *(nint*)intPtr;
            // A new PreviewDecalManager is built per read, sharing the native object but not
            // managed state stored on a previous wrapper.
            return (fieldPtr != (nint)0) ? new PreviewDecalManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDecal), value3);
        }
    }

    /// <summary>
    /// Reads and writes the slot selected by NativeFieldInfoPtr__previewDecalInvalid; the offset is
    /// looked up again on every access rather than stored.
    /// </summary>
    public unsafe PreviewDecalManager _previewDecalInvalid
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDecalInvalid);
            nint fieldPtr = *(nint*)intPtr;
            // Returns null when the slot holds zero, so callers must check before use.
            return (fieldPtr != (nint)0) ? new PreviewDecalManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Passing null as value clears this slot only; the _decalInvalidPreviews pool is a
            // different field and is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDecalInvalid), value3);
        }
    }

    /// <summary>
    /// Holds a PreviewLineManager. _previewDetachedPlacement, _previewLinePlace and _previewLineCut
    /// are three independent slots of this same wrapper type.
    /// </summary>
    public unsafe PreviewLineManager _previewDetachedPlacement
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDetachedPlacement);
            nint fieldPtr = *(nint*)intPtr;
            // The wrapper type chosen here must match the native object's class. The getter does
            // no type check; it trusts the field's declared type.
            return (fieldPtr != (nint)0) ? new PreviewLineManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewDetachedPlacement), value3);
        }
    }

    /// <summary>
    /// Accessor for the slot selected by NativeFieldInfoPtr__previewLinePlace, following the same
    /// offset, null and write-barrier steps.
    /// </summary>
    public unsafe PreviewLineManager _previewLinePlace
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLinePlace);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewLineManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Assigning the same object here and to _previewLineCut stores one pointer in two
            // slots, so both getters then wrap the same native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLinePlace), value3);
        }
    }

    /// <summary>
    /// Accessor for the PreviewLineManager slot selected by NativeFieldInfoPtr__previewLineCut.
    /// </summary>
    public unsafe PreviewLineManager _previewLineCut
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLineCut);
            nint fieldPtr = *(nint*)intPtr;
            // A zero slot yields null; any other value yields a new PreviewLineManager wrapper.
            return (fieldPtr != (nint)0) ? new PreviewLineManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLineCut), value3);
        }
    }

    /// <summary>
    /// Holds a PreviewDecalCircleManager, the only field of that type in this set of properties.
    /// </summary>
    public unsafe PreviewDecalCircleManager _placeDecalCirclePreview
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeDecalCirclePreview);
            nint fieldPtr = *(nint*)intPtr;
            // The wrapper is constructed straight from the stored pointer, with no lookup of an
            // existing managed instance.
            return (fieldPtr != (nint)0) ? new PreviewDecalCircleManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeDecalCirclePreview), value3);
        }
    }

    /// <summary>
    /// _previewSquarePlace and _previewSquareCut are two slots of the PreviewSquareManager type,
    /// each keyed by its own field handle.
    /// </summary>
    public unsafe PreviewSquareManager _previewSquarePlace
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquarePlace);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewSquareManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The barrier call receives the owner's pointer, the computed slot address and the new
            // pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquarePlace), value3);
        }
    }

    /// <summary>
    /// Accessor for the PreviewSquareManager slot selected by NativeFieldInfoPtr__previewSquareCut.
    /// </summary>
    public unsafe PreviewSquareManager _previewSquareCut
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareCut);
            nint fieldPtr = *(nint*)intPtr;
            // Returns null for an empty slot and otherwise a new wrapper.
            return (fieldPtr != (nint)0) ? new PreviewSquareManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareCut), value3);
        }
    }

    /// <summary>
    /// _previewSquareOnTerrainPlace and _previewSquareOnTerrainPlaceInvalid are separate
    /// PreviewSquareOnTerrainManager slots.
    /// </summary>
    public unsafe PreviewSquareOnTerrainManager _previewSquareOnTerrainPlace
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareOnTerrainPlace);
            nint fieldPtr = *(nint*)intPtr;
            // The null test compares against zero only; it cannot tell whether the native object
            // the slot points to is still usable.
            return (fieldPtr != (nint)0) ? new PreviewSquareOnTerrainManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareOnTerrainPlace), value3);
        }
    }

    /// <summary>
    /// Accessor for the slot selected by NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid.
    /// </summary>
    public unsafe PreviewSquareOnTerrainManager _previewSquareOnTerrainPlaceInvalid
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewSquareOnTerrainManager(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // As in every setter, the owner must have a native pointer, because the NotNull
            // conversion is applied to this before the write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid), value3);
        }
    }

    /// <summary>
    /// Holds a BranchingUIController, read and written with the same offset pattern as the preview
    /// fields.
    /// </summary>
    public unsafe BranchingUIController _branchingUI
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branchingUI);
            nint fieldPtr = *(nint*)intPtr;
            // A new BranchingUIController wrapper is returned per read, or null when the slot is
            // zero.
            return (fieldPtr != (nint)0) ? new BranchingUIController(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branchingUI), value3);
        }
    }

    /// <summary>
    /// Holds a RawImageCarousel, the item picker's native object.
    /// </summary>
    public unsafe RawImageCarousel _itemPicker
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPicker);
            nint fieldPtr = *(nint*)intPtr;
            // Each read builds a new RawImageCarousel around the stored pointer, or returns null
            // for zero.
            return (fieldPtr != (nint)0) ? new RawImageCarousel(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPicker), value3);
        }
    }

    /// <summary>
    /// Holds a pool typed by the nested generic PreviewPool&lt;T&gt;. The slot stores a single
    /// pointer to the pool object; T only chooses which managed wrapper type is built for it.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewArrowManager> _arrowPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowPreviews);
            nint fieldPtr = *(nint*)intPtr;
            // The pool wrapper is created per read like the other wrappers, so pool contents are
            // always read from the native object rather than from a managed copy.
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewArrowManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Replacing this field swaps the whole pool reference; it does not add entries to or
            // remove entries from the current pool.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowPreviews), value3);
        }
    }

    /// <summary>
    /// Pool of PreviewDashedLine3DManager, kept apart from the invalid-state pool below by using a
    /// different slot.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewDashedLine3DManager> _dashedLine3DPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashedLine3DPreviews);
            nint fieldPtr = *(nint*)intPtr;
            // Returns null when no pool object has been stored in the slot.
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewDashedLine3DManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashedLine3DPreviews), value3);
        }
    }

    /// <summary>
    /// Second PreviewDashedLine3DManager pool, keyed by
    /// NativeFieldInfoPtr__dashedLine3DInvalidPreviews.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewDashedLine3DManager> _dashedLine3DInvalidPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashedLine3DInvalidPreviews);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewDashedLine3DManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Storing one pool object in both dashed-line pool slots would make both getters wrap
            // the same native pool.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashedLine3DInvalidPreviews), value3);
        }
    }

    /// <summary>
    /// Decal pools come in three slots (_decalPreviews, _decalInvalidPreviews and
    /// _decalPreviewsSecondary), all typed PreviewPool&lt;PreviewDecalManager&gt;.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewDecalManager> _decalPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalPreviews);
            nint fieldPtr = *(nint*)intPtr;
            // Returns a new pool wrapper, or null when the slot is zero.
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewDecalManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalPreviews), value3);
        }
    }

    /// <summary>
    /// Accessor for the decal pool selected by NativeFieldInfoPtr__decalInvalidPreviews.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewDecalManager> _decalInvalidPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalInvalidPreviews);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewDecalManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalInvalidPreviews), value3);
        }
    }

    /// <summary>
    /// Accessor for the third decal pool, selected by NativeFieldInfoPtr__decalPreviewsSecondary.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewDecalManager> _decalPreviewsSecondary
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalPreviewsSecondary);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewDecalManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Setting null here clears only this pool reference; the other two decal pools are
            // left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalPreviewsSecondary), value3);
        }
    }

    /// <summary>
    /// Line-manager pools use three slots: detached placement, place line and cut line.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewLineManager> _detachedPlacementPreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detachedPlacementPreviews);
            nint fieldPtr = *(nint*)intPtr;
            // Returns null when this pool slot is empty, otherwise a new
            // PreviewPool<PreviewLineManager> wrapper.
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewLineManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detachedPlacementPreviews), value3);
        }
    }

    /// <summary>
    /// Accessor for the pool selected by NativeFieldInfoPtr__placeLinePreviews.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewLineManager> _placeLinePreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeLinePreviews);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewLineManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeLinePreviews), value3);
        }
    }

    /// <summary>
    /// Accessor for the pool selected by NativeFieldInfoPtr__cutLinePreviews, the last field
    /// exposed here.
    /// </summary>
    public unsafe PreviewManager.PreviewPool<PreviewLineManager> _cutLinePreviews
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutLinePreviews);
            nint fieldPtr = *(nint*)intPtr;
            return (fieldPtr != (nint)0) ? new PreviewManager.PreviewPool<PreviewLineManager>(fieldPtr) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The write goes through the same barrier call as every other setter, so the runtime
            // registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutLinePreviews), value3);
        }
    }
}
