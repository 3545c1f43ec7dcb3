/*
 * Mirrors the native RingControl struct of Unity.Collections so managed code can read and write
 * its four int fields directly, and resolves the runtime handles needed to reach the native type.
 * The explicit layout pins each field to the byte offset the native struct uses, so native memory
 * holding this struct can be read through it. The static constructor runs once before first use.
 * It finds the native class, initializes it, then looks up field handles by name and method
 * handles by metadata token, storing each in a static field.
 */
namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit layout places four ints at offsets 0, 4, 8 and 12, giving a 16-byte struct with no
/// reordering. Changing an offset or inserting a field would make reads land on the wrong native
/// bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct RingControl {
    /// <summary>
    /// Field handles from the IL2CPP runtime, one per instance field, each resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Capacity;
    private static readonly nint NativeFieldInfoPtr_Current;
    private static readonly nint NativeFieldInfoPtr_Write;
    private static readonly nint NativeFieldInfoPtr_Read;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, each set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Available_Internal_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public readonly int Capacity;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public int Current;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public int Write;
    [System.Runtime.InteropServices.FieldOffset(12)]
    public int Read;

    static RingControl() {
        // The class pointer must be resolved first, because every lookup below takes it. The
        // assembly, namespace and type name must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "RingControl");
        // Runs the native type's static initialization before any field or method handle is
        // fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr);
        RingControl.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Capacity");
        RingControl.NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Current");
        RingControl.NativeFieldInfoPtr_Write = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Write");
        RingControl.NativeFieldInfoPtr_Read = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Read");
        // These tokens are tied to the loaded assembly's metadata and must change whenever that
        // assembly does.
        RingControl.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666315);
        RingControl.NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666316);
        RingControl.NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666317);
        RingControl.NativeMethodInfoPtr_Available_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666318);
        RingControl.NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666319);
        RingControl.NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666320);
        RingControl.NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666321);
        RingControl.NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666322);
    }
}
