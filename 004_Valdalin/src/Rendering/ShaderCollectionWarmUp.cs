/*
 * Gives managed code typed access to a native IL2CPP component whose state includes a
 * ShaderVariantCollection, frame and stall limits, progress counters, a Coroutine and two lists of
 * collection ids. Every member forwards to the native object: methods go through
 * il2cpp_runtime_invoke, and properties read or write native memory at field offsets. The static
 * constructor must resolve the class, field and method pointers before any member can work, and
 * the CLR runs it before first use. A nested wrapper exposes the native iterator behind
 * StartWarmUpRoutine. The Hooks class turns event subscriptions into prefix and postfix patches
 * registered with HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Rendering;

/// <summary>
/// Holds no managed state of its own. Each property and method reaches into the native object that
/// the base wrapper points at, so two wrappers over the same pointer see the same values.
/// </summary>
public class ShaderCollectionWarmUp : MonoBehaviour
{
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. The __4__this getter in the nested iterator uses it to wrap the pointer it
    /// reads.
    /// </summary>
    public ShaderCollectionWarmUp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native method with no arguments and unboxes the bool it returns. The managed side
    /// keeps no copy, so every call asks the native object again.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsWarmUpComplete()
    {
        // Receives the native exception object, if there is one. It starts at zero so that "no
        // exception" reads as IntPtr.Zero.
        IntPtr intPtr = IntPtr.Zero;
        // The null argument array fits a native method that takes no parameters. The result comes
        // back as a pointer to a boxed value, not as a raw bool.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_IsWarmUpComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // This check has to run before the unbox. When the native call throws, obj is not a valid
        // boxed result, and reading it would touch memory that holds no bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the payload inside the box. Only one byte is
        // read as the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Works the same way as IsWarmUpComplete but calls a different native method. Its native
    /// result is separate from the _failed field, and this wrapper does not read _failed itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool FailedWarmUp()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_FailedWarmUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed payload as a bool, so any nonzero byte in the native result counts as
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native float result. Its range depends on the native code and is not checked
    /// here.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetCompleteFactor()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_GetCompleteFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads four bytes from the box as a float. If the return type changes, the method info
        // pointer and this read must change together.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The method info name marks the native method as private, but this wrapper is public. Calling
    /// it runs the native OnEnable logic again on this object, outside Unity's own lifecycle call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187106, XrefRangeEnd = 187217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native method returns void, so the returned pointer is discarded. Only the exception
        // slot matters afterward.
        IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable. It uses the same zero-argument invoke and exception check
    /// as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187271, XrefRangeEnd = 187273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whatever enumerator the native method produces. This wrapper does not start it as a
    /// coroutine and does not store it in _warmUpRoutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187273, XrefRangeEnd = 187276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartWarmUpRoutine()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr_StartWarmUpRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer is copied before the zero check, and the copy is what gets wrapped.
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. The caller gets null instead of a
        // wrapper around nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as the interface type only. Reaching members of the concrete
            // nested iterator wrapper needs a cast at the interop level.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Creates a brand-new native object in two steps. il2cpp_object_new allocates an uninitialised
    /// instance of the resolved class, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187395, XrefRangeEnd = 187404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShaderCollectionWarmUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr))
    {
        // By the time this runs, this(pointer) has already bound the wrapper to the fresh
        // allocation. That is why the constructor can be invoked on this.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle the wrapper needs, once per process. Any member that runs
    /// before these assignments would see zero pointers.
    /// </summary>
    static ShaderCollectionWarmUp()
    {
        // The class pointer must be found first, because every field and method lookup below is
        // made relative to it. The lookup uses the assembly file name, the namespace and the type
        // name.
        Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "ShaderCollectionWarmUp");
        // Runs the native static initialisation, so that static fields such as the vendor ids and
        // WarmedUpCollectionIds hold their values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr);
        // Fields are found by their exact native names, leading underscores included. Renaming a
        // native field means editing the string here.
        ShaderCollectionWarmUp.NativeFieldInfoPtr_AmdGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "AmdGpuVendorId");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_NvidiaGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "NvidiaGpuVendorId");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_IntelGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "IntelGpuVendorId");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_AppleGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "AppleGpuVendorId");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_ArmGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "ArmGpuVendorId");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_QualcommGpuVendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "QualcommGpuVendorId");
        // From this point the lookups are instance fields. Only their offsets matter, and those
        // are applied to a specific object's pointer at each access.
        ShaderCollectionWarmUp.NativeFieldInfoPtr__sourceCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_sourceCollection");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__variantsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_variantsPerFrame");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__delayFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_delayFrameCount");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__maxStallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_maxStallCount");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__maxTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_maxTotalTime");
        // WarmedUpCollectionIds is a different native field from _warmedUpCollectionIds above. The
        // earlier one is per instance; this one is static and is read through the static field
        // API.
        ShaderCollectionWarmUp.NativeFieldInfoPtr__warmedUpCollectionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_warmedUpCollectionIds");
        ShaderCollectionWarmUp.NativeFieldInfoPtr_WarmedUpCollectionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "WarmedUpCollectionIds");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__warmUpRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_warmUpRoutine");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__routineTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_routineTotalTime");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__subWarmedUpVariantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_subWarmedUpVariantCount");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__totalVariantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_totalVariantCount");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__startWarmedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_startWarmedUp");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__completeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_completeFactor");
        ShaderCollectionWarmUp.NativeFieldInfoPtr__failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "_failed");
        // Methods are found by metadata token rather than by name, so overloads cannot be
        // confused. Each token is tied to one native method definition.
        ShaderCollectionWarmUp.NativeMethodInfoPtr_IsWarmUpComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664250);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_FailedWarmUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664251);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_GetCompleteFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664252);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664253);
        // These names record the parameter shape, such as byref String. That shape matches the
        // hook delegates declared in the Hooks class.
        ShaderCollectionWarmUp.NativeMethodInfoPtr_PassGpuCardMatch_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664254);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_FindCardSeries_Private_Static_Boolean_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664255);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_PassNvidiaGpuCardMatch_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664256);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_PassAMDGpuCardMatch_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664257);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664258);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_StartWarmUpRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664259);
        // The encoded parameter list, one Int32, one byref Int32, another Int32 and two Singles,
        // is the same one that hook_CheckProgressErrors declares.
        ShaderCollectionWarmUp.NativeMethodInfoPtr_CheckProgressErrors_Private_Boolean_Int32_byref_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664260);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_DoAllAtOnce_Private_Void_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664261);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_DoNextBatch_Private_Void_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664262);
        ShaderCollectionWarmUp.NativeMethodInfoPtr_LogWarmedUpStats_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664263);
        // This handle is used only by the parameterless constructor, after il2cpp_object_new has
        // allocated the object.
        ShaderCollectionWarmUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, 100664264);
    }

    /// <summary>
    /// Read-only view of a native static int. Each read copies the current native value into a
    /// local, so nothing is cached on the managed side.
    /// </summary>
    public static unsafe int AmdGpuVendorId
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value writes the field into the buffer it is given. An int
            // local matches the four-byte field.
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_AmdGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read as AmdGpuVendorId, applied to a different native field.
    /// </summary>
    public static unsafe int NvidiaGpuVendorId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_NvidiaGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read, for the Intel field. There is no setter, so managed code cannot change
    /// these values through the wrapper.
    /// </summary>
    public static unsafe int IntelGpuVendorId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_IntelGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Static read of the Apple field, done the same way as the other vendor ids.
    /// </summary>
    public static unsafe int AppleGpuVendorId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_AppleGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Static read of the Arm field.
    /// </summary>
    public static unsafe int ArmGpuVendorId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_ArmGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Static read of the Qualcomm field. It is the last of the six vendor id properties.
    /// </summary>
    public static unsafe int QualcommGpuVendorId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_QualcommGpuVendorId, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference-typed instance field. The getter and setter both work on the raw object pointer
    /// stored at the field's offset.
    /// </summary>
    public unsafe ShaderVariantCollection _sourceCollection
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime. The offset is queried again on every access rather than cached.
            IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__sourceCollection));
            ShaderVariantCollection result;
            // A stored zero pointer maps to a managed null.
            if (!(ptr == IntPtr.Zero))
            {
                // Each read builds a new wrapper, so two reads give different managed objects over
                // the same native collection. Compare the underlying pointers, not the wrapper
                // references.
                result = new ShaderVariantCollection(ptr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
            // null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__sourceCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written directly at its offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int _variantsPerFrame
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__variantsPerFrame));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__variantsPerFrame)) = value;
        }
    }

    /// <summary>
    /// Direct int field access, handled like _variantsPerFrame.
    /// </summary>
    public unsafe int _delayFrameCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__delayFrameCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__delayFrameCount)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. The same value can be passed as the maxStallCount parameter in the
    /// CheckProgressErrors signature.
    /// </summary>
    public unsafe int _maxStallCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__maxStallCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__maxStallCount)) = value;
        }
    }

    /// <summary>
    /// Direct float field access, four bytes at the field offset.
    /// </summary>
    public unsafe float _maxTotalTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__maxTotalTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__maxTotalTime)) = value;
        }
    }

    /// <summary>
    /// Per-instance native list of ints. The getter wraps the stored list pointer, so changes made
    /// through the wrapper change the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _warmedUpCollectionIds
    {
        get
        {
            IntPtr this2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__warmedUpCollectionIds));
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field holds no list, and null is returned instead of
            // an empty list.
            if (!(this2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(this2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        // The setter swaps in a different list object under a write barrier. It does not copy any
        // elements.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__warmedUpCollectionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list shared by every instance of the native class, unlike the per-instance
    /// _warmedUpCollectionIds.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> WarmedUpCollectionIds
    {
        get
        {
            IntPtr this2;
            // The static read writes the stored object pointer into this2, which then takes the
            // same zero-or-wrap path as the instance getters.
            IL2CPP.il2cpp_field_static_get_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_WarmedUpCollectionIds, &this2);
            IntPtr this3 = this2;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (!(this2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(this3);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // Static stores go through il2cpp_field_static_set_value with the object pointer. A
            // null value passes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(ShaderCollectionWarmUp.NativeFieldInfoPtr_WarmedUpCollectionIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Coroutine handle. It may be null when nothing is stored.
    /// </summary>
    public unsafe Coroutine _warmUpRoutine
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__warmUpRoutine));
            Coroutine result;
            if (!(ptr == IntPtr.Zero))
            {
                // Wraps the handle in a fresh Coroutine object. Stopping or comparing it still
                // refers to the same native coroutine.
                result = new Coroutine(ptr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes under a write barrier, so assigning null clears the stored handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__warmUpRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float field. Its value matches the routineTotalTime parameter type in the
    /// CheckProgressErrors signature.
    /// </summary>
    public unsafe float _routineTotalTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__routineTotalTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__routineTotalTime)) = value;
        }
    }

    /// <summary>
    /// Direct int field, read and written at its offset on every access.
    /// </summary>
    public unsafe int _subWarmedUpVariantCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__subWarmedUpVariantCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__subWarmedUpVariantCount)) = value;
        }
    }

    /// <summary>
    /// Direct int field, accessed the same way as the counter above it.
    /// </summary>
    public unsafe int _totalVariantCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__totalVariantCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__totalVariantCount)) = value;
        }
    }

    /// <summary>
    /// Stored as an int, not a bool, so any integer value can be read or written here.
    /// </summary>
    public unsafe int _startWarmedUp
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__startWarmedUp));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__startWarmedUp)) = value;
        }
    }

    /// <summary>
    /// The float field behind the native state. It can differ from GetCompleteFactor's result while
    /// native code is between updates, because that method runs native logic instead of reading
    /// this memory.
    /// </summary>
    public unsafe float _completeFactor
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__completeFactor));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__completeFactor)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte as a bool, with no write barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe bool _failed
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__failed));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp.NativeFieldInfoPtr__failed)) = value;
        }
    }

    /// <summary>
    /// Native field handles, assigned once in the static constructor. The readonly modifier keeps
    /// them fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AmdGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr_NvidiaGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr_IntelGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr_AppleGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ArmGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr_QualcommGpuVendorId;

    private static readonly IntPtr NativeFieldInfoPtr__sourceCollection;

    private static readonly IntPtr NativeFieldInfoPtr__variantsPerFrame;

    private static readonly IntPtr NativeFieldInfoPtr__delayFrameCount;

    private static readonly IntPtr NativeFieldInfoPtr__maxStallCount;

    private static readonly IntPtr NativeFieldInfoPtr__maxTotalTime;

    private static readonly IntPtr NativeFieldInfoPtr__warmedUpCollectionIds;

    private static readonly IntPtr NativeFieldInfoPtr_WarmedUpCollectionIds;

    private static readonly IntPtr NativeFieldInfoPtr__warmUpRoutine;

    private static readonly IntPtr NativeFieldInfoPtr__routineTotalTime;

    private static readonly IntPtr NativeFieldInfoPtr__subWarmedUpVariantCount;

    private static readonly IntPtr NativeFieldInfoPtr__totalVariantCount;

    private static readonly IntPtr NativeFieldInfoPtr__startWarmedUp;

    private static readonly IntPtr NativeFieldInfoPtr__completeFactor;

    private static readonly IntPtr NativeFieldInfoPtr__failed;

    /// <summary>
    /// Native method handles. All of them are set in the static constructor before any wrapper
    /// method can invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsWarmUpComplete_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FailedWarmUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCompleteFactor_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PassGpuCardMatch_Private_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCardSeries_Private_Static_Boolean_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PassNvidiaGpuCardMatch_Private_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PassAMDGpuCardMatch_Private_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartWarmUpRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckProgressErrors_Private_Boolean_Int32_byref_Int32_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAllAtOnce_Private_Void_byref_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoNextBatch_Private_Void_byref_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarmedUpStats_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object behind StartWarmUpRoutine. The attribute records the native
    /// nested type name, which contains characters that C# identifiers cannot use. It derives from
    /// Il2CppSystem.Object, not MonoBehaviour.
    /// </summary>
    [ObfuscatedName("Valdalin.Rendering.ShaderCollectionWarmUp/<StartWarmUpRoutine>d__29")]
    public sealed class _StartWarmUpRoutine_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a wrapper to an existing native iterator, for example one that StartWarmUpRoutine
        /// returned.
        /// </summary>
        public _StartWarmUpRoutine_d__29(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards the explicit IDisposable.Dispose implementation of the native iterator. The
        /// wrapper name flattens the interface-qualified method name.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and unboxes its bool result. Every call changes
        /// native state, so calling it outside the coroutine that drives it moves the routine
        /// forward.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187070, XrefRangeEnd = 187098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IntPtr.Zero;
            // The exception check runs before the unbox. A native exception thrown mid-step
            // surfaces as a managed throw instead of a bad read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Getter for the generic IEnumerator&lt;object&gt;.Current implementation. It invokes its
        /// own native getter rather than reading the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null current value from native code is returned as null, not wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator. This wrapper adds no behaviour of its
        /// own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187098, XrefRangeEnd = 187106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Getter for the non-generic IEnumerator.Current. It is a separate native method from the
        /// generic getter above, and each has its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class and its handles. The lookup goes through the outer class
        /// pointer, so that pointer must already be set.
        /// </summary>
        static _StartWarmUpRoutine_d__29()
        {
            // The nested type is looked up by its native name inside the outer class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderCollectionWarmUp>.NativeClassPtr, "<StartWarmUpRoutine>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr);
            // The native field names contain angle brackets and digits. They must match exactly,
            // character for character.
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<>1__state");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<>2__current");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<>4__this");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__previousCompleteFactor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<previousCompleteFactor>5__2");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__shaderWarmUpProgressivelyResult_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<shaderWarmUpProgressivelyResult>5__3");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__stalledProgressCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<stalledProgressCount>5__4");
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, "<i>5__5");
            // Handle for the native constructor that takes an Int32, resolved by token in the same
            // way as the other methods.
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664266);
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664267);
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664268);
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664269);
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664270);
            ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCollectionWarmUp._StartWarmUpRoutine_d__29>.NativeClassPtr, 100664271);
        }

        /// <summary>
        /// Direct int field access on the native iterator, at the offset of the field named
        /// &lt;&gt;1__state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field access. The getter wraps or returns null, and the setter writes under a
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(ptr == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new wrapper for the component stored in the iterator. A zero pointer gives
        /// null.
        /// </summary>
        public unsafe ShaderCollectionWarmUp __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___4__this));
                ShaderCollectionWarmUp result;
                if (!(ptr == IntPtr.Zero))
                {
                    result = new ShaderCollectionWarmUp(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a different component here changes which native object the iterator's
                // field points at.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as an int at its offset. It lines up with the int
        /// previousCompleteFactor parameter in the CheckProgressErrors signature.
        /// </summary>
        public unsafe int _previousCompleteFactor_5__2
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__previousCompleteFactor_5__2));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__previousCompleteFactor_5__2)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field on the iterator, accessed directly without a write barrier.
        /// </summary>
        public unsafe bool _shaderWarmUpProgressivelyResult_5__3
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__shaderWarmUpProgressivelyResult_5__3));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__shaderWarmUpProgressivelyResult_5__3)) = value;
            }
        }

        /// <summary>
        /// Int field on the iterator. Its type matches the ref int stalledProgressCount parameter
        /// in the CheckProgressErrors signature.
        /// </summary>
        public unsafe int _stalledProgressCount_5__4
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__stalledProgressCount_5__4));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__stalledProgressCount_5__4)) = value;
            }
        }

        /// <summary>
        /// Int field on the iterator, read and written directly at its offset.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29.NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// Field handles for the iterator, each assigned once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__previousCompleteFactor_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__shaderWarmUpProgressivelyResult_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__stalledProgressCount_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        /// <summary>
        /// Method handles for the iterator. Each is looked up by token against the nested class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Turns subscriptions to static events into patches registered with HookManager. Each add or
    /// remove looks the target method up again with AccessTools.Method, by type and name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// A postfix subscription on IsWarmUpComplete. The handler has the void
        /// hook_IsWarmUpComplete shape and receives the instance.
        /// </summary>
        public static event hook_IsWarmUpComplete IsWarmUpComplete
        {
            add
            {
                // The delegate is cast to Delegate through object before HookManager receives it.
                // The target is found by name on the wrapper type.
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "IsWarmUpComplete"), (Delegate)(object)value);
            }
            remove
            {
                // To unsubscribe, pass the same delegate instance that was added. The target is
                // looked up again by the same name.
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "IsWarmUpComplete"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// The prefix variant on the same method. Its delegate returns bool, and Remove is shared
        /// with the postfix event because the delegate identifies which patch to drop.
        /// </summary>
        public static event hook_IsWarmUpCompletePrefix IsWarmUpCompletePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "IsWarmUpComplete"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "IsWarmUpComplete"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on FailedWarmUp. It takes the instance and returns nothing.
        /// </summary>
        public static event hook_FailedWarmUp FailedWarmUp
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FailedWarmUp"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FailedWarmUp"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on FailedWarmUp, using the bool-returning delegate shape.
        /// </summary>
        public static event hook_FailedWarmUpPrefix FailedWarmUpPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FailedWarmUp"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FailedWarmUp"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on GetCompleteFactor. The delegate receives only the instance and not the float
        /// result.
        /// </summary>
        public static event hook_GetCompleteFactor GetCompleteFactor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "GetCompleteFactor"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "GetCompleteFactor"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on GetCompleteFactor. It is added with AddPrefix and removed by the same name
        /// lookup.
        /// </summary>
        public static event hook_GetCompleteFactorPrefix GetCompleteFactorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "GetCompleteFactor"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "GetCompleteFactor"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnEnable, resolved by name on the wrapper type.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnEnable"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnEnable"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnEnable.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnEnable"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnEnable"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on PassGpuCardMatch. The delegate declares an out string for the card text.
        /// </summary>
        public static event hook_PassGpuCardMatch PassGpuCardMatch
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on PassGpuCardMatch, with the same out string parameter.
        /// </summary>
        public static event hook_PassGpuCardMatchPrefix PassGpuCardMatchPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on FindCardSeries. The delegate has no instance parameter, which matches the
        /// Static marker in that method's handle name.
        /// </summary>
        public static event hook_FindCardSeries FindCardSeries
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FindCardSeries"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FindCardSeries"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on FindCardSeries, taking a ref string and an out int.
        /// </summary>
        public static event hook_FindCardSeriesPrefix FindCardSeriesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FindCardSeries"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "FindCardSeries"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on PassNvidiaGpuCardMatch. The card string is passed by ref here, not out.
        /// </summary>
        public static event hook_PassNvidiaGpuCardMatch PassNvidiaGpuCardMatch
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassNvidiaGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassNvidiaGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on PassNvidiaGpuCardMatch.
        /// </summary>
        public static event hook_PassNvidiaGpuCardMatchPrefix PassNvidiaGpuCardMatchPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassNvidiaGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassNvidiaGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on PassAMDGpuCardMatch, with the same ref string shape as the Nvidia hook.
        /// </summary>
        public static event hook_PassAMDGpuCardMatch PassAMDGpuCardMatch
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassAMDGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassAMDGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on PassAMDGpuCardMatch.
        /// </summary>
        public static event hook_PassAMDGpuCardMatchPrefix PassAMDGpuCardMatchPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassAMDGpuCardMatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "PassAMDGpuCardMatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnDisable"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnDisable"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnDisable.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnDisable"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "OnDisable"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on StartWarmUpRoutine. The delegate does not receive the returned enumerator.
        /// </summary>
        public static event hook_StartWarmUpRoutine StartWarmUpRoutine
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "StartWarmUpRoutine"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "StartWarmUpRoutine"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on StartWarmUpRoutine.
        /// </summary>
        public static event hook_StartWarmUpRoutinePrefix StartWarmUpRoutinePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "StartWarmUpRoutine"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "StartWarmUpRoutine"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CheckProgressErrors, with the five-argument delegate declared below.
        /// </summary>
        public static event hook_CheckProgressErrors CheckProgressErrors
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "CheckProgressErrors"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "CheckProgressErrors"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on CheckProgressErrors.
        /// </summary>
        public static event hook_CheckProgressErrorsPrefix CheckProgressErrorsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "CheckProgressErrors"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "CheckProgressErrors"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on DoAllAtOnce. The delegate carries two out bools.
        /// </summary>
        public static event hook_DoAllAtOnce DoAllAtOnce
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoAllAtOnce"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoAllAtOnce"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on DoAllAtOnce.
        /// </summary>
        public static event hook_DoAllAtOncePrefix DoAllAtOncePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoAllAtOnce"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoAllAtOnce"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on DoNextBatch. It has the same two out bools as DoAllAtOnce.
        /// </summary>
        public static event hook_DoNextBatch DoNextBatch
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoNextBatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoNextBatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on DoNextBatch.
        /// </summary>
        public static event hook_DoNextBatchPrefix DoNextBatchPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoNextBatch"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "DoNextBatch"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on LogWarmedUpStats. The delegate receives the completed flag.
        /// </summary>
        public static event hook_LogWarmedUpStats LogWarmedUpStats
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "LogWarmedUpStats"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "LogWarmedUpStats"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on LogWarmedUpStats.
        /// </summary>
        public static event hook_LogWarmedUpStatsPrefix LogWarmedUpStatsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp), "LogWarmedUpStats"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp), "LogWarmedUpStats"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Every postfix delegate returns void, and every prefix delegate returns bool. These
        /// attributes hide them from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsWarmUpComplete(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWarmUpCompletePrefix(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FailedWarmUp(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FailedWarmUpPrefix(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCompleteFactor(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCompleteFactorPrefix(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ShaderCollectionWarmUp self);

        /// <summary>
        /// The out string mirrors the byref String in the native method handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassGpuCardMatch(ShaderCollectionWarmUp self, out string gpuCardString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassGpuCardMatchPrefix(ShaderCollectionWarmUp self, out string gpuCardString);

        /// <summary>
        /// There is no self parameter, so handlers cannot reach instance state through the
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindCardSeries(ref string gpuCardString, out int cardSeries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindCardSeriesPrefix(ref string gpuCardString, out int cardSeries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassNvidiaGpuCardMatch(ShaderCollectionWarmUp self, ref string gpuCardString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassNvidiaGpuCardMatchPrefix(ShaderCollectionWarmUp self, ref string gpuCardString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassAMDGpuCardMatch(ShaderCollectionWarmUp self, ref string gpuCardString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassAMDGpuCardMatchPrefix(ShaderCollectionWarmUp self, ref string gpuCardString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartWarmUpRoutine(ShaderCollectionWarmUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartWarmUpRoutinePrefix(ShaderCollectionWarmUp self);

        /// <summary>
        /// The parameters line up with the iterator's previous-factor and stall-count fields and
        /// with the instance's _maxStallCount, _routineTotalTime and _maxTotalTime. The stall count
        /// is the only one passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressErrors(ShaderCollectionWarmUp self, int previousCompleteFactor, ref int stalledProgressCount, int maxStallCount, float routineTotalTime, float maxTotalTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckProgressErrorsPrefix(ShaderCollectionWarmUp self, int previousCompleteFactor, ref int stalledProgressCount, int maxStallCount, float routineTotalTime, float maxTotalTime);

        /// <summary>
        /// Both results are out parameters. A handler cannot read values passed in for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAllAtOnce(ShaderCollectionWarmUp self, out bool shaderWarmUpProgressivelyResult, out bool errored);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoAllAtOncePrefix(ShaderCollectionWarmUp self, out bool shaderWarmUpProgressivelyResult, out bool errored);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoNextBatch(ShaderCollectionWarmUp self, out bool shaderWarmUpProgressivelyResult, out bool errored);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoNextBatchPrefix(ShaderCollectionWarmUp self, out bool shaderWarmUpProgressivelyResult, out bool errored);

        /// <summary>
        /// The only extra argument is the bool completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarmedUpStats(ShaderCollectionWarmUp self, bool completed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogWarmedUpStatsPrefix(ShaderCollectionWarmUp self, bool completed);

        /// <summary>
        /// Hooks on the nested iterator's methods, targeted by their wrapper names on
        /// _StartWarmUpRoutine_d__29. The Current getters have no hooks here.
        /// </summary>
        public static class StartWarmUpRoutineEnumerator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29 self);

            /// <summary>
            /// Postfix on the iterator's MoveNext. It fires on every step of the routine, not once
            /// per run.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on the iterator's MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// The name string has to be the flattened wrapper name
            /// System_Collections_IEnumerator_Reset, because AccessTools looks it up on the wrapper
            /// type.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on the iterator's Reset, found under the same flattened name.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on the iterator's Dispose, found under its flattened wrapper name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on the iterator's Dispose.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ShaderCollectionWarmUp._StartWarmUpRoutine_d__29), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }
        }
    }
}
