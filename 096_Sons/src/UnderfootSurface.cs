/*
 * Wraps a native IL2CPP UnderfootSurface object from the Sons.Weapon.dll image. The static
 * constructor resolves the native class, the surfaceType field handle and the constructor handle
 * once. The property then reads and writes that field directly in native memory. The parameterless
 * constructor allocates a new native object and runs its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class UnderfootSurface : MonoBehaviour
{
    public unsafe UnderfootSurfaceDetector.SurfaceType surfaceType
    {
        get
        {
            // The field's byte offset is asked of the runtime on every access and added to the
            // object's native base address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnderfootSurface.NativeFieldInfoPtr_surfaceType));
            return *(UnderfootSurfaceDetector.SurfaceType*)fieldPtr;
        }
        set
        {
            *(UnderfootSurfaceDetector.SurfaceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnderfootSurface.NativeFieldInfoPtr_surfaceType)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public UnderfootSurface(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnderfootSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderfootSurface>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnderfootSurface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnderfootSurface()
    {
        Il2CppClassPointerStore<UnderfootSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "UnderfootSurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderfootSurface>.NativeClassPtr);
        UnderfootSurface.NativeFieldInfoPtr_surfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderfootSurface>.NativeClassPtr, "surfaceType");
        UnderfootSurface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderfootSurface>.NativeClassPtr, 100663393);
    }

    private static readonly IntPtr NativeFieldInfoPtr_surfaceType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
