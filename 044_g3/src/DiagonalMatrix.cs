/*
 * Exposes a native g3 DiagonalMatrix object, living in the IL2CPP runtime, to managed code through
 * a thin wrapper. The static constructor resolves the class, its D field and its method handles
 * once. Each member then converts the wrapper to its native pointer and calls
 * il2cpp_runtime_invoke with the matching cached handle. Native exceptions come back through an
 * out pointer and are rethrown before any result is read. The D property bypasses invocation and
 * reads or writes the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class DiagonalMatrix : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native D array; only its offset is used, by the D property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_D;
    /// <summary>
    /// Method handles, each set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper with the same signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rows_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Columns_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Index2i_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the native Clear.
    /// </summary>
    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 270298,XrefRangeEnd = 270300,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
        // Converts any exception reported by the native call into a managed throw, so callers
        // never see a partial result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int Rows
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed; unboxing yields a pointer to the value, which is
            // dereferenced to copy it out.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Columns
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Columns_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Index2i Size
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Index2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with Rows, the boxed Index2i is unboxed and copied out by value.
            return *(Index2i*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 270305,XrefRangeEnd = 270306,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]public unsafe void Multiply(Il2CppStructArray<double> X, Il2CppStructArray<double> Result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument pointers must follow the native parameter order, X first and then Result.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(X),
            IL2CPP.Il2CppObjectBaseToPtr(Result)
        };
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
        // The native method is void, so the returned object is ignored after the exception check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DiagonalMatrix()
    {
        // Resolves the class by assembly, namespace and name. class_init runs the native static
        // initialisation before any field or method lookup.
        Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DiagonalMatrix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr);
        NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, "D");
        // Methods are located by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670333);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670334);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670335);
        NativeMethodInfoPtr_get_Rows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670336);
        NativeMethodInfoPtr_get_Columns_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670337);
        NativeMethodInfoPtr_get_Size_Public_get_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670338);
        NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670339);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670340);
        NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagonalMatrix>.NativeClassPtr, 100670341);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is invoked.
    /// </summary>
    public DiagonalMatrix(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<double> D
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported field offset.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_D));
            var result = *(IntPtr*)fieldPtr;
            // A zero reference in the field is reported as null rather than as an empty wrapper.
            if (result == (IntPtr)0)
            {
                return null;
            }
            // Wraps the native array without copying, so element changes are visible to the native
            // matrix.
            return new Il2CppStructArray<double>(result);
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference.
            // Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_D)), ((object) value) != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
}
