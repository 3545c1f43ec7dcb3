/*
 * Lets managed code read and write the fields of a native IL2CPP `CenterOfMass` component and call
 * its methods. The static constructor runs before any member is used. It resolves the native
 * class, initializes it, and caches one handle per field and per method. Each property adds the
 * field's offset to the object's native address and reads or writes memory there. Each method
 * passes its cached handle to `il2cpp_runtime_invoke` and turns any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;


namespace PELLANOR.DWP2.WaterObjects;

/// <summary>
/// All state lives in the native object; the static fields below hold only handles shared by every
/// instance.
/// </summary>
public class CenterOfMass : MonoBehaviour
{
    /// <summary>
    /// Field handle, not an offset; the offset is looked up through `il2cpp_field_get_offset` on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_centerOfMassOffset;

    private static readonly nint NativeFieldInfoPtr_showCOM;

    private static readonly nint NativeFieldInfoPtr_centerOfMass;

    private static readonly nint NativeFieldInfoPtr_prevOffset;

    private static readonly nint NativeFieldInfoPtr_rb;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


    public unsafe Vector3 centerOfMassOffset
    {
        get
        {
            // The field address is the object's native base address plus the field offset; the
            // `Vector3` is then copied out of that memory by value.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMassOffset));
            return *(Vector3*)(void*)value;
        }
        set
        {
            // Writes the whole `Vector3` straight into native memory, so the native object sees
            // the new value at once.
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMassOffset));
            *(Vector3*)(void*)value2 = value;
        }
    }

    public unsafe bool showCOM
    {
        get
        {
            // The field is read as a single native `bool` at its offset.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCOM));
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCOM));
            *(bool*)(void*)value2 = value;
        }
    }

    public unsafe Vector3 centerOfMass
    {
        get
        {
            // Same offset-based access as `centerOfMassOffset`, but against this field's own
            // handle.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMass));
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMass));
            *(Vector3*)(void*)value2 = value;
        }
    }

    public unsafe Vector3 prevOffset
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevOffset));
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevOffset));
            *(Vector3*)(void*)value2 = value;
        }
    }

    public unsafe Rigidbody rb
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            // The field holds a raw pointer to a native object, not the object itself.
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer gives null; any other pointer gets a new `Rigidbody` wrapper on each
            // get, so two gets can return different wrapper instances for the same native body.
            return (intPtr2 != IntPtr.Zero) ? new Rigidbody(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through `il2cpp_gc_wbarrier_set_field` so the IL2CPP garbage
            // collector records it; only the native pointer of `value` is stored, not the wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307930, XrefRangeEnd = 1307941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The null argument list matches the native method's lack of parameters; the return value
        // is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported in `exc` into a managed exception; when `exc` is zero,
        // nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307941, XrefRangeEnd = 1307943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native `Update` through the same invoke-and-rethrow pattern as `Start`.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307943, XrefRangeEnd = 1307970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native `OnDrawGizmos` in the same way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307970, XrefRangeEnd = 1307977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CenterOfMass()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object, so native field
        // initialization happens after allocation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static CenterOfMass()
	{
		Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.WaterObjects", "CenterOfMass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr);
		NativeFieldInfoPtr_centerOfMassOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, "centerOfMassOffset");
		NativeFieldInfoPtr_showCOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, "showCOM");
		NativeFieldInfoPtr_centerOfMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, "centerOfMass");
		NativeFieldInfoPtr_prevOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, "prevOffset");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, "rb");
		// Methods are found by metadata token rather than by name, so each handle is tied to that
		// exact token within this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELLANOR.DWP2.WaterObjects.CenterOfMass>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; no native allocation or native
	/// constructor call happens.
	/// </summary>
	public CenterOfMass(IntPtr pointer)
		: base(pointer)
	{
	}
}
