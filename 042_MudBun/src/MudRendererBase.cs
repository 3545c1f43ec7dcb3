/*
 * Lets managed code read state from, and call a few methods on, a MudBun renderer component that
 * lives in the IL2CPP runtime. The static constructor runs first. It finds the native class,
 * initializes it, and resolves native field and method handles by name into static readonly IntPtr
 * fields. Each getter or method below passes one of those method handles to il2cpp_runtime_invoke,
 * along with the native object pointer (or zero for static methods) and an argument array. A
 * native exception is rethrown before the result is touched. Value results are unboxed and copied
 * out; object results become a proxy or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{

    /// <summary>
    /// Read-only view of a native 64-bit value. Every access makes a fresh native call and nothing
    /// is cached on the managed side, so two reads can differ if the native renderer changed its
    /// resources in between.
    /// </summary>
    public unsafe long LocalResourceGpuMemoryAllocated
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442397, XrefRangeEnd = 442472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The NotNull conversion is called only for its
            // check, so a wrapper with no native object fails here, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object. il2cpp_runtime_invoke leaves it zero when
            // the getter returns normally.
            IntPtr exception;
            // Calls the native getter on this object. The argument array is null because the
            // getter takes no parameters. Int64 is a value type, so IL2CPP returns it boxed, and
            // intPtr addresses a box object rather than the number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalResourceGpuMemoryAllocated_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // This must come before the unbox. When the native getter threw, intPtr holds no
            // result box. This call rethrows the native exception as a managed one, so the next
            // line never reads through that pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the payload inside the box, and the
            // dereference copies eight bytes out. Reading as long keeps large values whole:
            // 5,368,709,120 is above int's maximum of 2,147,483,647, and a 32-bit read could not
            // hold it.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as LocalResourceGpuMemoryAllocated, with its own method handle.
    /// Reading this value and the allocated figure takes two separate native calls, so a
    /// used-to-allocated ratio mixes values taken at two moments.
    /// </summary>
    public unsafe long LocalResourceGpuMemoryUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442472, XrefRangeEnd = 442553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Present only for the null check on this wrapper. The same conversion is repeated
            // inside the invoke call, where its value is actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes no arguments. The native side returns a boxed System.Int64 here, matching the
            // System.Int64 return type the static constructor named when it resolved this handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalResourceGpuMemoryUsed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A failed native call surfaces here as a managed exception, and the unbox below is
            // skipped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the eight-byte Int64 out of the returned box. No reference to the box is kept
            // after this line.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The Int32 counterpart of the memory getters. It uses the same check, invoke, rethrow and
    /// unbox steps, but the box holds a System.Int32, so four bytes are copied.
    /// </summary>
    public unsafe int NumVerticesAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method handle passed here decides which native getter runs. Swapping in another
            // Int32 getter's handle would still compile and would quietly return that getter's
            // number.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVerticesAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes. The pointer type must agree with the native return type: treating
            // an Int32 box as long would copy four bytes past the payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Pairs with NumVerticesAllocated. Both go to the native renderer on every read; this one is
    /// answered by the native get_NumVerticesGenerated method.
    /// </summary>
    public unsafe int NumVerticesGenerated
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442553, XrefRangeEnd = 442575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked with no arguments on the object behind this wrapper. The result comes back
            // as a boxed System.Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVerticesGenerated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows any native exception before the box is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the four-byte payload of the boxed Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another Int32 count taken straight from the native renderer. Like the other counts, it has a
    /// getter only, so the value cannot be set through this wrapper.
    /// </summary>
    public unsafe int NumVoxelsAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the get_NumVoxelsAllocated handle. The result box is only valid once the
            // exception check below has passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVoxelsAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes as int, matching the System.Int32 return type used to resolve the handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int32 chunk count read through the native get_NumChunksAllocated method on each access.
    /// </summary>
    public unsafe int NumChunksAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke shape as the other counts: this object's native pointer, a null argument
            // list, and an out slot for a native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumChunksAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Compare this with NumVoxelsAllocated knowing that the two reads are independent native
    /// calls, made one after the other.
    /// </summary>
    public unsafe int NumVoxelsUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442575, XrefRangeEnd = 442599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls get_NumVoxelsUsed. A zero exception slot afterwards means intPtr holds a boxed
            // Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVoxelsUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte copy from the box payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Chunk usage count. Like NumChunksAllocated, it is fetched from native code on every read
    /// rather than stored in the wrapper.
    /// </summary>
    public unsafe int NumChunksUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442599, XrefRangeEnd = 442623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native get_NumChunksUsed method with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumChunksUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the Int32 payload of the returned box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A boolean query written as a method rather than a property. It takes no parameters and
    /// follows the same invoke, rethrow and unbox steps as the getters, returning the native
    /// method's System.Boolean result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShouldForceAllBrushes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The null argument array matches the empty parameter list the static constructor gave
        // when it resolved ShouldForceAllBrushes.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldForceAllBrushes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // System.Boolean occupies one byte in the box, and dereferencing as C# bool reads that
        // byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unboxes the native enum value straight into RenderModeCategoryEnum. The managed enum must
    /// keep the native enum's underlying type and member values, or the copy reads the wrong width
    /// or maps to the wrong member.
    /// </summary>
    public unsafe RenderModeCategoryEnum RenderModeCategory
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442623, RefRangeEnd = 442624, XrefRangeStart = 442623, XrefRangeEnd = 442623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved against a return type named MudBun.MudRendererBase+RenderModeCategoryEnum,
            // the nested enum as the native runtime names it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderModeCategory_Public_get_RenderModeCategoryEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw copy of the enum's underlying value from the box. No range check is made, so a
            // native value with no matching managed member still comes through.
            return *(RenderModeCategoryEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static query that asks native code to classify a given material. No renderer instance is
    /// needed: the call passes a zero object pointer and the material as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442624, XrefRangeEnd = 442639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RenderModeCategoryEnum GetMaterialRenderModeCategory(Material material)
    {
        // Out slot for the native exception. In this method the exception is named intPtr and the
        // result retval, the reverse of the instance getters' naming.
        IntPtr intPtr;
        // One-slot argument array on the stack, since the native method has one parameter; for a
        // reference-type parameter the slot holds the object pointer itself. Unlike the NotNull
        // form, Il2CppObjectBaseToPtr turns a null material into a zero pointer, so null reaches
        // the native method instead of failing on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // IntPtr.Zero as the instance marks a static call. The stack array only has to live until
        // il2cpp_runtime_invoke returns, which happens before this method does.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialRenderModeCategory_Private_Static_RenderModeCategoryEnum_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows any native failure before retval is unboxed. The material argument is not
        // checked on the managed side, so problems with it can only surface here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the enum out of the boxed result. The same width rule as for RenderModeCategory
        // applies.
        return *(RenderModeCategoryEnum*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Static yes/no query about a material, built like GetMaterialRenderModeCategory: zero
    /// instance pointer, one argument slot, and a boxed System.Boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442639, XrefRangeEnd = 442652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MaterialNeedsSdfProperties(Material material)
    {
        IntPtr intPtr;
        // Holds the single material argument. A null material becomes a zero pointer in this slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // No object pointer is passed because the native method is static; only the argument array
        // carries the material.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialNeedsSdfProperties_Private_Static_Boolean_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // One-byte Boolean copied from the box after the exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Same shape as MaterialNeedsSdfProperties. The two differ only in the method handle passed to
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442652, XrefRangeEnd = 442665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MaterialNeedsRayMarchingProperties(Material material)
    {
        IntPtr intPtr;
        // Single argument slot for the material, filled exactly as in the other static queries.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // Invokes MaterialNeedsRayMarchingProperties as a static method with the one-element
        // argument array.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialNeedsRayMarchingProperties_Private_Static_Boolean_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boolean answer only after any native exception has been raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Instance getter returning a second nested enum type, RenderGeometryTypeEnum, unboxed the
    /// same way as RenderModeCategory.
    /// </summary>
    public unsafe RenderGeometryTypeEnum RenderGeometryType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442665, RefRangeEnd = 442666, XrefRangeStart = 442665, XrefRangeEnd = 442665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved with the return type MudBun.MudRendererBase+RenderGeometryTypeEnum. The
            // managed enum must share its underlying type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderGeometryType_Private_get_RenderGeometryTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the enum value from the box. As with the other enums, values are not checked
            // against defined members.
            return *(RenderGeometryTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Instance-level question answered by the native getter for this renderer. The static
    /// MaterialNeedsSdfProperties, by contrast, takes any material as an argument.
    /// </summary>
    public unsafe bool RenderMaterialNeedsSdfProperties
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442666, XrefRangeEnd = 442682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments; the native getter's boxed System.Boolean comes back in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterialNeedsSdfProperties_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Single-precision value from the native getter. System.Single boxes four bytes, read here as
    /// float.
    /// </summary>
    public unsafe float NormalDifferentialStep
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442682, XrefRangeEnd = 442684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls get_NormalDifferentialStep, resolved with return type System.Single.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalDifferentialStep_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float copy. Reading it as double would take eight bytes and misread the
            // value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through the native get_ShouldDoAutoSmoothing method each time it is accessed.
    /// </summary>
    public unsafe bool ShouldDoAutoSmoothing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked on this object with no arguments; any native exception lands in the out
            // slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDoAutoSmoothing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Exposes the native brush collection as Il2CppSystem.Collections.Generic.ICollection. That is
    /// the IL2CPP-side interface type, not System.Collections.Generic, so it cannot be passed where
    /// the managed interface is expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.ICollection<MudBrushBase> Brushes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For a reference-type result, il2cpp_runtime_invoke returns the object pointer
            // itself, with no box to unwrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Brushes_Public_get_ICollection_1_MudBrushBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // ptr is a second name for the same pointer, and only ptr is handed to the wrapper
            // constructor.
            IntPtr ptr = intPtr;
            Il2CppSystem.Collections.Generic.ICollection<MudBrushBase> result;
            // A zero pointer means the native getter returned null. This check keeps the result
            // null rather than building a wrapper around no object.
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native collection pointer. The proxy refers to the object at that
                // pointer.
                result = new Il2CppSystem.Collections.Generic.ICollection<MudBrushBase>(ptr);
            }
            else
            {
                // Callers must handle null: if the native side has no collection, this getter
                // yields null, not an empty collection.
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native validation method and returns nothing. The only outcome the caller can
    /// see is an exception, if the native method throws.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 442694, RefRangeEnd = 442697, XrefRangeStart = 442684, XrefRangeEnd = 442694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateAabbTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a void method the returned pointer carries no value and is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAabbTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Without this call, a failure raised inside the native validation would pass unnoticed by
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a UnityEngine.Color copied out of the native getter's box. The wrapper reads four
    /// floats, 16 bytes, starting at the payload address.
    /// </summary>
    public unsafe Color MasterColor
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 442707, RefRangeEnd = 442726, XrefRangeStart = 442697, XrefRangeEnd = 442707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes get_MasterColor with no arguments. The boxed Color is valid only if no
            // exception was reported.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the whole Color struct in one dereference.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Emission color, read through get_MasterEmission with the same Color unboxing as MasterColor.
    /// </summary>
    public unsafe Color MasterEmission
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 442736, RefRangeEnd = 442751, XrefRangeStart = 442726, XrefRangeEnd = 442736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same call as MasterColor, with a different method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterEmission_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Sixteen-byte struct copy from the box payload.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float value from the native get_MasterMetallic method, unboxed from a four-byte
    /// System.Single.
    /// </summary>
    public unsafe float MasterMetallic
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 442760, RefRangeEnd = 442765, XrefRangeStart = 442751, XrefRangeEnd = 442760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes get_MasterMetallic on this object with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterMetallic_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the Single payload after the exception check.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Goes through the native get_MasterSmoothness method, not the m_masterSmoothness field whose
    /// handle the static constructor also resolves. Callers see whatever the native getter returns.
    /// </summary>
    public unsafe float MasterSmoothness
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 442774, RefRangeEnd = 442779, XrefRangeStart = 442765, XrefRangeEnd = 442774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls get_MasterSmoothness; the field handle plays no part in this read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterSmoothness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float copy from the returned box.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native render material as a UnityEngine.Material proxy, or null when the native
    /// getter returns null.
    /// </summary>
    public unsafe Material RenderMaterial
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Material is a reference type, so intPtr is the material object's pointer and is not
            // unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            Material result;
            // Tests for the native null result before wrapping.
            if (!(intPtr == IntPtr.Zero))
            {
                // Builds the Material proxy from the native pointer through its pointer
                // constructor.
                result = new Material(ptr);
            }
            else
            {
                // A null native material gives a null managed result, not an empty Material proxy.
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native MaterialPropertyBlock as a proxy, or null, using the same pointer-or-null
    /// pattern as RenderMaterial.
    /// </summary>
    public unsafe MaterialPropertyBlock RenderMaterialPropertyBlock
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442779, XrefRangeEnd = 442784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The reference-type result is taken as an object pointer directly, with no unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterialPropertyBlock_Public_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            MaterialPropertyBlock result;
            // Zero means the native getter returned null.
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the pointer in a MaterialPropertyBlock proxy.
                result = new MaterialPropertyBlock(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns an Aabb value copied from the box. The managed Aabb layout must match the native
    /// struct byte for byte, since the dereference copies raw memory.
    /// </summary>
    public unsafe Aabb RenderBounds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442784, XrefRangeEnd = 442788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes get_RenderBounds, resolved with return type MudBun.Aabb.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderBounds_Public_get_Aabb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw struct copy. A field added to or reordered in the managed Aabb alone would shift
            // every value read.
            return *(Aabb*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, as C#
    /// guarantees for a static constructor. Every method handle used above is filled in here, so no
    /// wrapper call can reach native code before this finishes.
    /// </summary>
    static MudRendererBase()
    {
        // Finds the native class by assembly file name, namespace and type name. The pointer is
        // stored in Il2CppClassPointerStore<MudRendererBase>, where Il2CppInterop reads this
        // type's native class. Every lookup below uses that pointer, so this line must come first.
        Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudRendererBase");
        // Runs the native class initializer before any field or method is resolved, so native
        // static state exists by the time a wrapper call reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr);
        // Field handles are looked up by exact name on the native class. Each name must match the
        // native declaration character for character, including case.
        NativeFieldInfoPtr_AlwaysDrawGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "AlwaysDrawGizmos");
        NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "AutoAdjustBudgetsToHighWaterMarks");
        NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarksMarginPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "AutoAdjustBudgetsToHighWaterMarksMarginPercent");
        // The lookups follow the ordinal order of the native names: uppercase first, then
        // underscore, then lowercase. The declarations below follow the same order, so each lookup
        // is easy to pair with its field.
        NativeFieldInfoPtr_ClickSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "ClickSelection");
        NativeFieldInfoPtr_ComputeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "ComputeMode");
        NativeFieldInfoPtr_CutoffVolumeCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "CutoffVolumeCenter");
        NativeFieldInfoPtr_CutoffVolumeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "CutoffVolumeSize");
        NativeFieldInfoPtr_DrawComputeBrushBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawComputeBrushBounds");
        NativeFieldInfoPtr_DrawGenerateSdfGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawGenerateSdfGizmos");
        NativeFieldInfoPtr_DrawRawBrushBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawRawBrushBounds");
        NativeFieldInfoPtr_DrawRenderBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawRenderBounds");
        NativeFieldInfoPtr_DrawVoxelNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawVoxelNodes");
        NativeFieldInfoPtr_DrawVoxelNodesDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawVoxelNodesDepth");
        NativeFieldInfoPtr_DrawVoxelNodesScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "DrawVoxelNodesScale");
        NativeFieldInfoPtr_GenerateColliderMeshAssetByEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateColliderMeshAssetByEditor");
        NativeFieldInfoPtr_GenerateColliderMeshAssetByEditorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateColliderMeshAssetByEditorName");
        NativeFieldInfoPtr_GenerateMeshAssetByEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateMeshAssetByEditor");
        NativeFieldInfoPtr_GenerateMeshAssetByEditorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateMeshAssetByEditorName");
        NativeFieldInfoPtr_GenerateSdfByEditorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateSdfByEditorName");
        NativeFieldInfoPtr_GenerateSdfCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateSdfCenter");
        NativeFieldInfoPtr_GenerateSdfDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateSdfDimension");
        NativeFieldInfoPtr_GenerateSdfTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "GenerateSdfTextureSize");
        NativeFieldInfoPtr_MaxBrushWarningMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MaxBrushWarningMessage");
        NativeFieldInfoPtr_MaxMeshGenerationTrianglesFreeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MaxMeshGenerationTrianglesFreeVersion");
        NativeFieldInfoPtr_MaxMeshGenerationVoxelDensityFreeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MaxMeshGenerationVoxelDensityFreeVersion");
        // Ray-march settings are resolved one name at a time like the rest. The wrapper properties
        // above do not read them through these handles.
        NativeFieldInfoPtr_MaxRayMarchSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MaxRayMarchSteps");
        NativeFieldInfoPtr_MeshGenerationAutoRigging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationAutoRigging");
        NativeFieldInfoPtr_MeshGenerationColliderSurfaceShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationColliderSurfaceShift");
        NativeFieldInfoPtr_MeshGenerationColliderVoxelDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationColliderVoxelDensity");
        NativeFieldInfoPtr_MeshGenerationCreateCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationCreateCollider");
        NativeFieldInfoPtr_MeshGenerationCreateNewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationCreateNewObject");
        NativeFieldInfoPtr_MeshGenerationCreateRigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationCreateRigidBody");
        NativeFieldInfoPtr_MeshGenerationForceConvexCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationForceConvexCollider");
        NativeFieldInfoPtr_MeshGenerationGenerateLightMapUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationGenerateLightMapUV");
        NativeFieldInfoPtr_MeshGenerationGenerateTextureUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationGenerateTextureUV");
        NativeFieldInfoPtr_MeshGenerationLockOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationLockOnStart");
        NativeFieldInfoPtr_MeshGenerationLockOnStartByEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationLockOnStartByEditor");
        NativeFieldInfoPtr_MeshGenerationRenderableMeshMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationRenderableMeshMode");
        NativeFieldInfoPtr_MeshGenerationWeldVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "MeshGenerationWeldVertices");
        NativeFieldInfoPtr_NumLightMarchSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "NumLightMarchSteps");
        NativeFieldInfoPtr_RayMarchAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchAccuracy");
        NativeFieldInfoPtr_RayMarchDarknesThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchDarknesThreshold");
        NativeFieldInfoPtr_RayMarchLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchLight");
        NativeFieldInfoPtr_RayMarchLightAbsorption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchLightAbsorption");
        NativeFieldInfoPtr_RayMarchMaxRayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchMaxRayDistance");
        NativeFieldInfoPtr_RayMarchNoiseBaseOctaveSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseBaseOctaveSize");
        NativeFieldInfoPtr_RayMarchNoiseEdgeFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseEdgeFade");
        NativeFieldInfoPtr_RayMarchNoiseNumOctaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseNumOctaves");
        NativeFieldInfoPtr_RayMarchNoiseOctaveOffsetFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseOctaveOffsetFactor");
        NativeFieldInfoPtr_RayMarchNoiseScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseScrollSpeed");
        NativeFieldInfoPtr_RayMarchNoiseThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchNoiseThreshold");
        NativeFieldInfoPtr_RayMarchStepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchStepSize");
        NativeFieldInfoPtr_RayMarchTransmittanceCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchTransmittanceCurve");
        NativeFieldInfoPtr_RayMarchVolumeAbsorption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchVolumeAbsorption");
        NativeFieldInfoPtr_RayMarchVolumeDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RayMarchVolumeDensity");
        NativeFieldInfoPtr_RecursiveLockMeshByEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RecursiveLockMeshByEditor");
        NativeFieldInfoPtr_RememberLockedMeshMaterialByEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RememberLockedMeshMaterialByEditor");
        // The render-material fields each get their own handle. The RenderMaterial property does
        // not read them; it calls the native get_RenderMaterial method.
        NativeFieldInfoPtr_RenderMaterialDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialDecal");
        NativeFieldInfoPtr_RenderMaterialMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialMesh");
        NativeFieldInfoPtr_RenderMaterialMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialMode");
        NativeFieldInfoPtr_RenderMaterialRayMarchedSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialRayMarchedSurface");
        NativeFieldInfoPtr_RenderMaterialRayTracedVoxels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialRayTracedVoxels");
        NativeFieldInfoPtr_RenderMaterialSplats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "RenderMaterialSplats");
        NativeFieldInfoPtr_TimeSliceFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TimeSliceFrames");
        NativeFieldInfoPtr_TimeSliceFramesOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TimeSliceFramesOffset");
        NativeFieldInfoPtr_TimeSliceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TimeSliceMode");
        NativeFieldInfoPtr_TimeSlicePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TimeSlicePeriod");
        NativeFieldInfoPtr_TimeSliceTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TimeSliceTimeOffset");
        NativeFieldInfoPtr_UseCutoffVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "UseCutoffVolume");
        NativeFieldInfoPtr_UseRayMarchNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "UseRayMarchNoise");
        NativeFieldInfoPtr_VoxelDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "VoxelDensity");
        // _sw and the m_ names that follow sort after the public names because '_' and lowercase
        // letters come after uppercase in ordinal order.
        NativeFieldInfoPtr__sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "_sw");
        NativeFieldInfoPtr_m_aBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aBone");
        NativeFieldInfoPtr_m_aBrushTransformCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aBrushTransformCache");
        NativeFieldInfoPtr_m_aEvalJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aEvalJob");
        NativeFieldInfoPtr_m_aNestedRendereTransformCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aNestedRendereTransformCache");
        NativeFieldInfoPtr_m_aNodeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aNodeSize");
        // m_aabbTreeBuffer sorts after m_aNodeSize because lowercase 'a' follows uppercase 'N' in
        // ordinal comparison. The declaration list keeps the same order.
        NativeFieldInfoPtr_m_aabbTreeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aabbTreeBuffer");
        NativeFieldInfoPtr_m_aabbTreeBufferRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aabbTreeBufferRoot");
        NativeFieldInfoPtr_m_aabbTreeDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_aabbTreeDirty");
        NativeFieldInfoPtr_m_accumulatedBoundsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_accumulatedBoundsStack");
        NativeFieldInfoPtr_m_autoAdjustBudgetsToHighWaterMarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_autoAdjustBudgetsToHighWaterMarks");
        NativeFieldInfoPtr_m_autoSmoothVertDataTableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_autoSmoothVertDataTableBuffer");
        NativeFieldInfoPtr_m_brushDataDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushDataDirty");
        NativeFieldInfoPtr_m_brushGroupBoundsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushGroupBoundsStack");
        NativeFieldInfoPtr_m_brushGroupDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushGroupDepth");
        NativeFieldInfoPtr_m_brushGroupSymmetryStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushGroupSymmetryStack");
        NativeFieldInfoPtr_m_brushMaskPoolBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushMaskPoolBuffer");
        NativeFieldInfoPtr_m_brushMaterialBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushMaterialBuffer");
        NativeFieldInfoPtr_m_brushSetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushSetHash");
        NativeFieldInfoPtr_m_brushesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_brushesBuffer");
        NativeFieldInfoPtr_m_currentTrackedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_currentTrackedVersion");
        NativeFieldInfoPtr_m_doRigging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_doRigging");
        NativeFieldInfoPtr_m_firstTrackedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_firstTrackedVersion");
        NativeFieldInfoPtr_m_genPointsBufferDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_genPointsBufferDefault");
        NativeFieldInfoPtr_m_genPointsBufferOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_genPointsBufferOverride");
        NativeFieldInfoPtr_m_genPointsBufferUsedForCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_genPointsBufferUsedForCompute");
        NativeFieldInfoPtr_m_indirectDispatchArgsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_indirectDispatchArgsBuffer");
        NativeFieldInfoPtr_m_indirectDrawArgsBufferDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_indirectDrawArgsBufferDefault");
        NativeFieldInfoPtr_m_indirectDrawArgsBufferOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_indirectDrawArgsBufferOverride");
        NativeFieldInfoPtr_m_isMeshLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_isMeshLocked");
        NativeFieldInfoPtr_m_jobCompleteQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_jobCompleteQueue");
        NativeFieldInfoPtr_m_jobQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_jobQueue");
        NativeFieldInfoPtr_m_lastLockedMeshMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_lastLockedMeshMaterial");
        NativeFieldInfoPtr_m_lastUpdateTimeSliceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_lastUpdateTimeSliceTime");
        NativeFieldInfoPtr_m_masterSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_masterSmoothness");
        NativeFieldInfoPtr_m_materialCloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_materialCloned");
        NativeFieldInfoPtr_m_materialProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_materialProps");
        NativeFieldInfoPtr_m_materialUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_materialUsed");
        NativeFieldInfoPtr_m_needsCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_needsCompute");
        NativeFieldInfoPtr_m_nodeHashTableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_nodeHashTableBuffer");
        NativeFieldInfoPtr_m_nodePoolBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_nodePoolBuffer");
        NativeFieldInfoPtr_m_numAllocationsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numAllocationsBuffer");
        NativeFieldInfoPtr_m_numChunksHighWaterMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numChunksHighWaterMark");
        NativeFieldInfoPtr_m_numNodesAllocatedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numNodesAllocatedBuffer");
        NativeFieldInfoPtr_m_numSdfBrushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numSdfBrushes");
        NativeFieldInfoPtr_m_numSdfMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numSdfMaterials");
        NativeFieldInfoPtr_m_numVoxelsHighWaterMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_numVoxelsHighWaterMark");
        NativeFieldInfoPtr_m_pendingMeshTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_pendingMeshTable");
        NativeFieldInfoPtr_m_previousTrackedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_previousTrackedVersion");
        NativeFieldInfoPtr_m_renderBoxProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_renderBoxProxy");
        NativeFieldInfoPtr_m_renderMaterialDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_renderMaterialDirty");
        NativeFieldInfoPtr_m_rendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_rendererIndex");
        NativeFieldInfoPtr_m_voxelCacheBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_voxelCacheBuffer");
        NativeFieldInfoPtr_m_voxelCacheIdTableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "m_voxelCacheIdTableBuffer");
        // s_shaderConstantIdPopulated is looked up the same way as the other fields, since
        // GetIl2CppField resolves a field by name whether or not it is static.
        NativeFieldInfoPtr_s_shaderConstantIdPopulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "s_shaderConstantIdPopulated");
        // No metadata tokens are known for the methods below, so they are looked up by name and
        // signature.
        NativeMethodInfoPtr_AddBrush_Public_Void_MudBrushBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "AddBrush", "System.Void", new string[] { "MudBun.MudBrushBase" });
        // Each method lookup passes the class pointer, false for a non-generic method, the native
        // method name, the full name of its return type, and the full names of its parameter
        // types. An empty array marks a method with no parameters.
        NativeMethodInfoPtr_BindComputeResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "BindComputeResources", "System.Void", new string[0]);
        NativeMethodInfoPtr_BindRenderResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "BindRenderResources", "System.Void", new string[0]);
        // Parameter types are given by full name, so UnityEngine.Transform must match the native
        // signature exactly for this method to be found.
        NativeMethodInfoPtr_CacheBoneTransformsRecursive_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "CacheBoneTransformsRecursive", "System.Void", new string[] { "UnityEngine.Transform" });
        NativeMethodInfoPtr_CacheBoneTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "CacheBoneTransforms", "System.Void", new string[0]);
        NativeMethodInfoPtr_CleanUpAfterLastRenderer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "CleanUpAfterLastRenderer", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearBrushes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ClearBrushes", "System.Void", new string[0]);
        NativeMethodInfoPtr_ComputeBrushListHash_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ComputeBrushListHash", "System.Int32", new string[0]);
        NativeMethodInfoPtr_ComputeCpu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ComputeCpu", "System.Void", new string[0]);
        NativeMethodInfoPtr_ComputeGpu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ComputeGpu", "System.Void", new string[0]);
        NativeMethodInfoPtr_DestroyAllBrushesImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "DestroyAllBrushesImmediate", "System.Void", new string[0]);
        NativeMethodInfoPtr_DestroyAllBrushes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "DestroyAllBrushes", "System.Void", new string[0]);
        NativeMethodInfoPtr_DetectMixedHierarchy_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "DetectMixedHierarchy", "System.Void", new string[] { "UnityEngine.Transform" });
        NativeMethodInfoPtr_DisposeGlobalResources_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "DisposeGlobalResources", "System.Void", new string[0]);
        NativeMethodInfoPtr_DisposeLocalResources_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "DisposeLocalResources", "System.Void", new string[0]);
        NativeMethodInfoPtr_ForceCompute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ForceCompute", "System.Void", new string[0]);
        // Nested types are named with '+', as in MudBun.MudRendererBase+RenderModeCategoryEnum.
        // That is the runtime's separator between an outer type and a nested type.
        NativeMethodInfoPtr_GetMaterialRenderModeCategory_Private_Static_RenderModeCategoryEnum_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "GetMaterialRenderModeCategory", "MudBun.MudRendererBase+RenderModeCategoryEnum", new string[] { "UnityEngine.Material" });
        NativeMethodInfoPtr_HasBrushInHierarchy_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "HasBrushInHierarchy", "System.Boolean", new string[] { "UnityEngine.Transform" });
        NativeMethodInfoPtr_HashNonMudBunObjectInHierarchy_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "HashNonMudBunObjectInHierarchy", "System.Boolean", new string[] { "UnityEngine.Transform" });
        NativeMethodInfoPtr_InitBeforeFirstRenderer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "InitBeforeFirstRenderer", "System.Void", new string[0]);
        NativeMethodInfoPtr_IsEditorBusy_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "IsEditorBusy", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_IsMeshGenerationPending_Public_Boolean_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "IsMeshGenerationPending", "System.Boolean", new string[] { "UnityEngine.Mesh" });
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_MarkNeedsCompute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "MarkNeedsCompute", "System.Void", new string[0]);
        NativeMethodInfoPtr_MarkRenderMaterialDirty_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "MarkRenderMaterialDirty", "System.Void", new string[0]);
        NativeMethodInfoPtr_MaterialNeedsRayMarchingProperties_Private_Static_Boolean_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "MaterialNeedsRayMarchingProperties", "System.Boolean", new string[] { "UnityEngine.Material" });
        NativeMethodInfoPtr_MaterialNeedsSdfProperties_Private_Static_Boolean_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "MaterialNeedsSdfProperties", "System.Boolean", new string[] { "UnityEngine.Material" });
        NativeMethodInfoPtr_NormalizeBoneTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "NormalizeBoneTransforms", "System.Void", new string[0]);
        NativeMethodInfoPtr_NotifyHierarchyChange_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "NotifyHierarchyChange", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnBrushDisabled_Internal_Void_MudBrushBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "OnBrushDisabled", "System.Void", new string[] { "MudBun.MudBrushBase" });
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnSharedMaterialChanged_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "OnSharedMaterialChanged", "System.Void", new string[] { "UnityEngine.Object" });
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "OnValidate", "System.Void", new string[0]);
        NativeMethodInfoPtr_PreUpdateValidate_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "PreUpdateValidate", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_RectifyNonUnitScaledParents_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RectifyNonUnitScaledParents", "System.Void", new string[0]);
        // A static native method is resolved the same way as an instance one. The difference only
        // shows at invoke time, where a static call passes IntPtr.Zero as the object.
        NativeMethodInfoPtr_RegisterCommonMeshingConstants_Private_Static_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RegisterCommonMeshingConstants", "System.Void", new string[] { "UnityEngine.ComputeShader" });
        NativeMethodInfoPtr_ReloadShaders_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ReloadShaders", "System.Void", new string[0]);
        NativeMethodInfoPtr_RememberLockedMeshMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RememberLockedMeshMaterial", "System.Void", new string[0]);
        NativeMethodInfoPtr_RemoveBrush_Public_Void_MudBrushBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RemoveBrush", "System.Void", new string[] { "MudBun.MudBrushBase" });
        NativeMethodInfoPtr_Render_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "Render", "System.Void", new string[0]);
        NativeMethodInfoPtr_RescanBrushesImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RescanBrushesImmediate", "System.Void", new string[0]);
        NativeMethodInfoPtr_RescanBrushes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RescanBrushes", "System.Void", new string[0]);
        NativeMethodInfoPtr_RestoreBoneTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "RestoreBoneTransforms", "System.Void", new string[0]);
        NativeMethodInfoPtr_SanitizeParameters_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "SanitizeParameters", "System.Void", new string[0]);
        NativeMethodInfoPtr_ScanHierarchyRecursive_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ScanHierarchyRecursive", "System.Void", new string[] { "UnityEngine.Transform" });
        NativeMethodInfoPtr_SetUpResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "SetUpResources", "System.Void", new string[0]);
        // Handle for ShouldForceAllBrushes, which the wrapper method of the same name invokes with
        // a null argument array.
        NativeMethodInfoPtr_ShouldForceAllBrushes_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ShouldForceAllBrushes", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_ShouldHighlightBrushFromSelection_Protected_Virtual_New_Boolean_MudBrushBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ShouldHighlightBrushFromSelection", "System.Boolean", new string[] { "MudBun.MudBrushBase" });
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_TryAutoAdjustBudgets_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "TryAutoAdjustBudgets", "System.Void", new string[0]);
        NativeMethodInfoPtr_UnlockMesh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UnlockMesh", "System.Void", new string[0]);
        // Generic parameter types are spelled with angle brackets and the full element type name,
        // as in Unity.Collections.NativeArray<MudBun.GenPoint>.
        NativeMethodInfoPtr_UnpackTint_Private_Void_Mesh_NativeArray_1_GenPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UnpackTint", "System.Void", new string[] { "UnityEngine.Mesh", "Unity.Collections.NativeArray<MudBun.GenPoint>" });
        NativeMethodInfoPtr_UnpackVertex_Private_Void_Mesh_NativeArray_1_GenPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UnpackVertex", "System.Void", new string[] { "UnityEngine.Mesh", "Unity.Collections.NativeArray<MudBun.GenPoint>" });
        NativeMethodInfoPtr_UpdateAabbTreeData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateAabbTreeData", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateActivePostCompute_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateActivePostCompute", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateActivePreCompute_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateActivePreCompute", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateBrushData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateBrushData", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateComputeData_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateComputeData", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateNeedsCompute_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "UpdateNeedsCompute", "System.Boolean", new string[0]);
        // Resolved with return type System.Void and no parameters, matching how ValidateAabbTree
        // invokes it with a null argument array and ignores the result pointer.
        NativeMethodInfoPtr_ValidateAabbTree_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateAabbTree", "System.Void", new string[0]);
        NativeMethodInfoPtr_ValidateAssetNames_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateAssetNames", "System.Void", new string[0]);
        NativeMethodInfoPtr_ValidateComputeShaders_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateComputeShaders", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_ValidateGlobalResources_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateGlobalResources", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_ValidateLocalResources_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateLocalResources", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_ValidateRenderMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateRenderMaterial", "System.Void", new string[0]);
        NativeMethodInfoPtr_ValidateResources_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateResources", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_ValidateShaderConstantId_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "ValidateShaderConstantId", "System.Void", new string[0]);
        NativeMethodInfoPtr_WaitForMeshGeneration_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "WaitForMeshGeneration", "System.Void", new string[] { "UnityEngine.Mesh" });
        NativeMethodInfoPtr_WriteResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "WriteResources", "System.Void", new string[0]);
        // ".ctor" is the runtime name of the instance constructor, looked up here like any other
        // method.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // The return type is given with the System.Collections.Generic interface name the native
        // runtime uses. The Brushes property then wraps the returned pointer as the Il2CppSystem
        // interface proxy.
        NativeMethodInfoPtr_get_Brushes_Public_get_ICollection_1_MudBrushBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_Brushes", "System.Collections.Generic.ICollection<MudBun.MudBrushBase>", new string[0]);
        NativeMethodInfoPtr_get_CurrentTrackedVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_CurrentTrackedVersion", "System.String", new string[0]);
        NativeMethodInfoPtr_get_FirstTrackedVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_FirstTrackedVersion", "System.String", new string[0]);
        NativeMethodInfoPtr_get_IsAnyMeshGenerationPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_IsAnyMeshGenerationPending", "System.Boolean", new string[0]);
        // System.Int64 here and the long read in LocalResourceGpuMemoryAllocated must agree.
        // Changing one without the other makes the unbox read the wrong width.
        NativeMethodInfoPtr_get_LocalResourceGpuMemoryAllocated_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_LocalResourceGpuMemoryAllocated", "System.Int64", new string[0]);
        NativeMethodInfoPtr_get_LocalResourceGpuMemoryUsed_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_LocalResourceGpuMemoryUsed", "System.Int64", new string[0]);
        NativeMethodInfoPtr_get_LockMeshIntermediateState_Protected_Virtual_New_get_LockMeshIntermediateStateEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_LockMeshIntermediateState", "MudBun.MudRendererBase+LockMeshIntermediateStateEnum", new string[0]);
        NativeMethodInfoPtr_get_MasterColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MasterColor", "UnityEngine.Color", new string[0]);
        NativeMethodInfoPtr_get_MasterEmission_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MasterEmission", "UnityEngine.Color", new string[0]);
        NativeMethodInfoPtr_get_MasterMetallic_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MasterMetallic", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_MasterSmoothness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MasterSmoothness", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_MeshGenerationVoxelDensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MeshGenerationVoxelDensity", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_MeshLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_MeshLocked", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_NormalDifferentialStep_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NormalDifferentialStep", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_NumChunksAllocated_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumChunksAllocated", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_NumChunksUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumChunksUsed", "System.Int32", new string[0]);
        // The Int32 count getters are resolved with System.Int32, matching the four-byte reads in
        // their properties.
        NativeMethodInfoPtr_get_NumVerticesAllocated_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumVerticesAllocated", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_NumVerticesGenerated_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumVerticesGenerated", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_NumVoxelsAllocated_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumVoxelsAllocated", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_NumVoxelsUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_NumVoxelsUsed", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_PreviousTrackedVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_PreviousTrackedVersion", "System.String", new string[0]);
        NativeMethodInfoPtr_get_RenderBoundsRs_Public_get_Aabb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderBoundsRs", "MudBun.Aabb", new string[0]);
        // get_RenderBounds and get_RenderBoundsRs are separate native methods with separate
        // handles; the RenderBounds property uses get_RenderBounds.
        NativeMethodInfoPtr_get_RenderBounds_Public_get_Aabb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderBounds", "MudBun.Aabb", new string[0]);
        NativeMethodInfoPtr_get_RenderGeometryType_Private_get_RenderGeometryTypeEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderGeometryType", "MudBun.MudRendererBase+RenderGeometryTypeEnum", new string[0]);
        NativeMethodInfoPtr_get_RenderMaterialNeedsSdfProperties_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderMaterialNeedsSdfProperties", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_RenderMaterialPropertyBlock_Public_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderMaterialPropertyBlock", "UnityEngine.MaterialPropertyBlock", new string[0]);
        NativeMethodInfoPtr_get_RenderMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderMaterial", "UnityEngine.Material", new string[0]);
        NativeMethodInfoPtr_get_RenderModeCategory_Public_get_RenderModeCategoryEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_RenderModeCategory", "MudBun.MudRendererBase+RenderModeCategoryEnum", new string[0]);
        // Last lookup. After it the constructor returns and every handle holds its final value,
        // since readonly forbids assigning them anywhere else.
        NativeMethodInfoPtr_get_ShouldDoAutoSmoothing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, false, "get_ShouldDoAutoSmoothing", "System.Boolean", new string[0]);
    }

    /// <summary>
    /// Native field handles. They are static readonly, so only the static constructor can assign
    /// them, and each holds what GetIl2CppField returned for its name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysDrawGizmos;
    private static readonly IntPtr NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarks;
    private static readonly IntPtr NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarksMarginPercent;
    private static readonly IntPtr NativeFieldInfoPtr_ClickSelection;
    private static readonly IntPtr NativeFieldInfoPtr_ComputeMode;
    private static readonly IntPtr NativeFieldInfoPtr_CutoffVolumeCenter;
    private static readonly IntPtr NativeFieldInfoPtr_CutoffVolumeSize;
    private static readonly IntPtr NativeFieldInfoPtr_DrawComputeBrushBounds;
    private static readonly IntPtr NativeFieldInfoPtr_DrawGenerateSdfGizmos;
    private static readonly IntPtr NativeFieldInfoPtr_DrawRawBrushBounds;
    private static readonly IntPtr NativeFieldInfoPtr_DrawRenderBounds;
    private static readonly IntPtr NativeFieldInfoPtr_DrawVoxelNodes;
    private static readonly IntPtr NativeFieldInfoPtr_DrawVoxelNodesDepth;
    private static readonly IntPtr NativeFieldInfoPtr_DrawVoxelNodesScale;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateColliderMeshAssetByEditor;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateColliderMeshAssetByEditorName;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateMeshAssetByEditor;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateMeshAssetByEditorName;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateSdfByEditorName;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateSdfCenter;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateSdfDimension;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateSdfTextureSize;
    private static readonly IntPtr NativeFieldInfoPtr_MaxBrushWarningMessage;
    private static readonly IntPtr NativeFieldInfoPtr_MaxMeshGenerationTrianglesFreeVersion;
    private static readonly IntPtr NativeFieldInfoPtr_MaxMeshGenerationVoxelDensityFreeVersion;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRayMarchSteps;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationAutoRigging;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationColliderSurfaceShift;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationColliderVoxelDensity;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationCreateCollider;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationCreateNewObject;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationCreateRigidBody;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationForceConvexCollider;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationGenerateLightMapUV;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationGenerateTextureUV;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationLockOnStart;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationLockOnStartByEditor;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationRenderableMeshMode;
    private static readonly IntPtr NativeFieldInfoPtr_MeshGenerationWeldVertices;
    private static readonly IntPtr NativeFieldInfoPtr_NumLightMarchSteps;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchAccuracy;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchDarknesThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchLight;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchLightAbsorption;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchMaxRayDistance;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseBaseOctaveSize;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseEdgeFade;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseNumOctaves;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseOctaveOffsetFactor;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseScrollSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchNoiseThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchStepSize;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchTransmittanceCurve;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchVolumeAbsorption;
    private static readonly IntPtr NativeFieldInfoPtr_RayMarchVolumeDensity;
    private static readonly IntPtr NativeFieldInfoPtr_RecursiveLockMeshByEditor;
    private static readonly IntPtr NativeFieldInfoPtr_RememberLockedMeshMaterialByEditor;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialDecal;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialMesh;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialMode;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialRayMarchedSurface;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialRayTracedVoxels;
    private static readonly IntPtr NativeFieldInfoPtr_RenderMaterialSplats;
    private static readonly IntPtr NativeFieldInfoPtr_TimeSliceFrames;
    private static readonly IntPtr NativeFieldInfoPtr_TimeSliceFramesOffset;
    private static readonly IntPtr NativeFieldInfoPtr_TimeSliceMode;
    private static readonly IntPtr NativeFieldInfoPtr_TimeSlicePeriod;
    private static readonly IntPtr NativeFieldInfoPtr_TimeSliceTimeOffset;
    private static readonly IntPtr NativeFieldInfoPtr_UseCutoffVolume;
    private static readonly IntPtr NativeFieldInfoPtr_UseRayMarchNoise;
    private static readonly IntPtr NativeFieldInfoPtr_VoxelDensity;
    /// <summary>
    /// Handles for names starting with _ or m_ come after the public ones, in the same order as the
    /// lookups in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sw;
    private static readonly IntPtr NativeFieldInfoPtr_m_aBone;
    private static readonly IntPtr NativeFieldInfoPtr_m_aBrushTransformCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_aEvalJob;
    private static readonly IntPtr NativeFieldInfoPtr_m_aNestedRendereTransformCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_aNodeSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_aabbTreeBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_aabbTreeBufferRoot;
    private static readonly IntPtr NativeFieldInfoPtr_m_aabbTreeDirty;
    private static readonly IntPtr NativeFieldInfoPtr_m_accumulatedBoundsStack;
    private static readonly IntPtr NativeFieldInfoPtr_m_autoAdjustBudgetsToHighWaterMarks;
    private static readonly IntPtr NativeFieldInfoPtr_m_autoSmoothVertDataTableBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushDataDirty;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushGroupBoundsStack;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushGroupDepth;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushGroupSymmetryStack;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushMaskPoolBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushMaterialBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushSetHash;
    private static readonly IntPtr NativeFieldInfoPtr_m_brushesBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentTrackedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_doRigging;
    private static readonly IntPtr NativeFieldInfoPtr_m_firstTrackedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_genPointsBufferDefault;
    private static readonly IntPtr NativeFieldInfoPtr_m_genPointsBufferOverride;
    private static readonly IntPtr NativeFieldInfoPtr_m_genPointsBufferUsedForCompute;
    private static readonly IntPtr NativeFieldInfoPtr_m_indirectDispatchArgsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_indirectDrawArgsBufferDefault;
    private static readonly IntPtr NativeFieldInfoPtr_m_indirectDrawArgsBufferOverride;
    private static readonly IntPtr NativeFieldInfoPtr_m_isMeshLocked;
    private static readonly IntPtr NativeFieldInfoPtr_m_jobCompleteQueue;
    private static readonly IntPtr NativeFieldInfoPtr_m_jobQueue;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastLockedMeshMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUpdateTimeSliceTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_masterSmoothness;
    private static readonly IntPtr NativeFieldInfoPtr_m_materialCloned;
    private static readonly IntPtr NativeFieldInfoPtr_m_materialProps;
    private static readonly IntPtr NativeFieldInfoPtr_m_materialUsed;
    private static readonly IntPtr NativeFieldInfoPtr_m_needsCompute;
    private static readonly IntPtr NativeFieldInfoPtr_m_nodeHashTableBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_nodePoolBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_numAllocationsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_numChunksHighWaterMark;
    private static readonly IntPtr NativeFieldInfoPtr_m_numNodesAllocatedBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_numSdfBrushes;
    private static readonly IntPtr NativeFieldInfoPtr_m_numSdfMaterials;
    private static readonly IntPtr NativeFieldInfoPtr_m_numVoxelsHighWaterMark;
    private static readonly IntPtr NativeFieldInfoPtr_m_pendingMeshTable;
    private static readonly IntPtr NativeFieldInfoPtr_m_previousTrackedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderBoxProxy;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderMaterialDirty;
    private static readonly IntPtr NativeFieldInfoPtr_m_rendererIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_voxelCacheBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_voxelCacheIdTableBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_s_shaderConstantIdPopulated;

    /// <summary>
    /// Native method handles. Each is the MethodInfo pointer that il2cpp_runtime_invoke takes as
    /// its first argument, filled by name and signature in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBrush_Public_Void_MudBrushBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindComputeResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindRenderResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheBoneTransformsRecursive_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheBoneTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUpAfterLastRenderer_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearBrushes_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeBrushListHash_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeCpu_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeGpu_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllBrushesImmediate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllBrushes_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetectMixedHierarchy_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeGlobalResources_Protected_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeLocalResources_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCompute_Public_Void_0;
    /// <summary>
    /// Used by GetMaterialRenderModeCategory with a zero object pointer, since the native method is
    /// static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMaterialRenderModeCategory_Private_Static_RenderModeCategoryEnum_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasBrushInHierarchy_Private_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_HashNonMudBunObjectInHierarchy_Private_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBeforeFirstRenderer_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEditorBusy_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMeshGenerationPending_Public_Boolean_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkNeedsCompute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkRenderMaterialDirty_Public_Void_0;
    /// <summary>
    /// Used by MaterialNeedsRayMarchingProperties, with the material as the single argument slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MaterialNeedsRayMarchingProperties_Private_Static_Boolean_Material_0;
    /// <summary>
    /// Used by MaterialNeedsSdfProperties, invoked as a static method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MaterialNeedsSdfProperties_Private_Static_Boolean_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeBoneTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyHierarchyChange_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBrushDisabled_Internal_Void_MudBrushBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSharedMaterialChanged_Protected_Virtual_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreUpdateValidate_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RectifyNonUnitScaledParents_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCommonMeshingConstants_Private_Static_Void_ComputeShader_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadShaders_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RememberLockedMeshMaterial_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBrush_Public_Void_MudBrushBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RescanBrushesImmediate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RescanBrushes_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreBoneTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScanHierarchyRecursive_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpResources_Private_Void_0;
    /// <summary>
    /// Used by ShouldForceAllBrushes, invoked with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldForceAllBrushes_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldHighlightBrushFromSelection_Protected_Virtual_New_Boolean_MudBrushBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAutoAdjustBudgets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockMesh_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackTint_Private_Void_Mesh_NativeArray_1_GenPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackVertex_Private_Void_Mesh_NativeArray_1_GenPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAabbTreeData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateActivePostCompute_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateActivePreCompute_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBrushData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateComputeData_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateNeedsCompute_Private_Boolean_0;
    /// <summary>
    /// Used by ValidateAabbTree, whose result pointer is never read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAabbTree_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAssetNames_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateComputeShaders_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateGlobalResources_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateLocalResources_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRenderMaterial_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateResources_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateShaderConstantId_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForMeshGeneration_Public_Void_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Used by the Brushes property. A zero result from this method becomes a null collection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Brushes_Public_get_ICollection_1_MudBrushBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTrackedVersion_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstTrackedVersion_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAnyMeshGenerationPending_Public_get_Boolean_0;
    /// <summary>
    /// Used by LocalResourceGpuMemoryAllocated and resolved with System.Int64, so the eight-byte
    /// read there matches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalResourceGpuMemoryAllocated_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalResourceGpuMemoryUsed_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockMeshIntermediateState_Protected_Virtual_New_get_LockMeshIntermediateStateEnum_0;
    /// <summary>
    /// Used by MasterColor, resolved with return type UnityEngine.Color.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MasterColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MasterEmission_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MasterMetallic_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MasterSmoothness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MeshGenerationVoxelDensity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MeshLocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NormalDifferentialStep_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumChunksAllocated_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumChunksUsed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumVerticesAllocated_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumVerticesGenerated_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumVoxelsAllocated_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumVoxelsUsed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousTrackedVersion_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderBoundsRs_Public_get_Aabb_0;
    /// <summary>
    /// Used by the RenderBounds property, resolved with return type MudBun.Aabb.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderBounds_Public_get_Aabb_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderGeometryType_Private_get_RenderGeometryTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderMaterialNeedsSdfProperties_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderMaterialPropertyBlock_Public_get_MaterialPropertyBlock_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderMaterial_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderModeCategory_Public_get_RenderModeCategoryEnum_0;
    /// <summary>
    /// Handle for get_ShouldDoAutoSmoothing, the last one declared. ShouldDoAutoSmoothing invokes
    /// it and unboxes a System.Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDoAutoSmoothing_Private_get_Boolean_0;
}
