/*
 * Wraps a native IL2CPP object of type BreedingStructure, so managed code can call its methods and
 * read or write its fields. The static constructor resolves the class pointer, the field
 * descriptors by name and the method descriptors by metadata token, and every other member relies
 * on those cached pointers. Each method passes `this` and any arguments to il2cpp_runtime_invoke
 * and rethrows a native exception as a managed one. The nested __c__DisplayClass7_0 wraps a boxed
 * native struct that carries a back-reference plus rabbitCount and foodCount; the three Method_*
 * helpers receive it by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Gameplay.Breeding;

/// <summary>
/// The wrapper holds only a native pointer. All state lives in the native object, so every property
/// access reads or writes native memory at that moment, and values are never cached on the managed
/// side.
/// </summary>
public class BreedingStructure : MonoBehaviour
{
    /// <summary>
    /// C# runs this before any static field is first used, so every member below sees resolved
    /// pointers. Fields are found by name and methods by metadata token. The class pointer is
    /// stored first because every later lookup is made against it.
    /// </summary>
    static BreedingStructure()
    {
        Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Breeding", "BreedingStructure");
        // The native class is initialised here, before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr);
        NativeFieldInfoPtr__rabbitStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, "_rabbitStorage");
        NativeFieldInfoPtr__foodStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, "_foodStorage");
        NativeFieldInfoPtr__breedingChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, "_breedingChance");
        NativeFieldInfoPtr__lastBreedDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, "_lastBreedDay");
        // Methods are looked up by token, not by name. Renaming a managed wrapper method therefore
        // leaves the native binding unchanged.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100681997);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100681998);
        NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWentToSleep_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100681999);
        NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWokeUp_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100682000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100682001);
        // These three descriptors belong to the helpers that take the nested struct by reference.
        // Each has a distinct token, even where the names differ only in their suffix.
        NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass7_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100682002);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100682003);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, 100682004);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// property getters in this file call it to wrap the pointers they read.
    /// </summary>
    public BreedingStructure(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317603, XrefRangeEnd = 317614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Native OnEnable takes no parameters, so the argument array is null. A native exception
        // is returned through exc instead of being thrown, and the next line converts it.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317614, XrefRangeEnd = 317625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Follows the same pattern as OnEnable, with no arguments and the exception checked after
        // the call returns.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Sons_Gameplay_ISleepingReceiver_OnWentToSleep()
    {
        // The native method is called directly through its own method descriptor. It is not
        // dispatched through the interface, so a managed override of this virtual does not change
        // which native code runs.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWentToSleep_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317625, XrefRangeEnd = 317637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Sons_Gameplay_ISleepingReceiver_OnWokeUp()
    {
        // Uses the same no-argument invoke pattern as the sleep counterpart above, with its own
        // descriptor.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWokeUp_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a zero-filled native object, and
    /// this(...) wraps that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317637, XrefRangeEnd = 317640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BreedingStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated. Without this
        // step the object would exist with only default field values.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317640, XrefRangeEnd = 317644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_byref___c__DisplayClass7_0_PDM_0(ref BreedingStructure.__c__DisplayClass7_0 state)
    {
        IntPtr exc;
        // One-slot argument array on the stack: the native invoke takes an array of pointers to
        // arguments, here just the pointer to the state struct's data, valid only for the
        // duration of this call.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // The state wrapper's boxed data is passed as a pointer. Native writes to the by-ref
        // struct therefore land in that boxed storage and can be read back through state's
        // properties after the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass7_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native invoke returns the bool boxed, so the object is unboxed and its first byte is
        // read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317644, XrefRangeEnd = 317658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass7_0_PDM_0(ref BreedingStructure.__c__DisplayClass7_0 state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Builds the same single-pointer argument as the boolean variant but discards the invoke
        // result, since the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317658, XrefRangeEnd = 317662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass7_0_PDM_1(ref BreedingStructure.__c__DisplayClass7_0 state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Differs from the PDM_0 void variant only in the method descriptor it invokes.
        IL2CPP.il2cpp_runtime_invoke(BreedingStructure.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference field. Each get builds a new wrapper around the stored pointer, so two reads
    /// return distinct managed objects for the same native object.
    /// </summary>
    public unsafe InWorldLayoutItemGroup _rabbitStorage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__rabbitStorage))));
            InWorldLayoutItemGroup result;
            // A zero pointer means the native field is null, and the getter returns null instead
            // of wrapping zero.
            if (intPtr != IntPtr.Zero)
            {
                result = new InWorldLayoutItemGroup(intPtr);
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
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__rabbitStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _rabbitStorage, applied to the food storage field's offset.
    /// </summary>
    public unsafe InWorldLayoutItemGroup _foodStorage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__foodStorage))));
            InWorldLayoutItemGroup result;
            if (intPtr != IntPtr.Zero)
            {
                result = new InWorldLayoutItemGroup(intPtr);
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
            // Uses the write barrier for the same reason as the _rabbitStorage setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__foodStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written directly at its offset. No write barrier is needed because
    /// it holds no reference, and no range check is applied to the value.
    /// </summary>
    public unsafe int _breedingChance
    {
        get
        {
            return *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__breedingChance))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__breedingChance)))) = value;
        }
    }

    /// <summary>
    /// Also a raw int at its offset, with the same rules as _breedingChance. Any int value is
    /// stored as given.
    /// </summary>
    public unsafe int _lastBreedDay
    {
        get
        {
            // The offset is fetched through il2cpp_field_get_offset on every access rather than
            // being cached in this class.
            return *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__lastBreedDay))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.NativeFieldInfoPtr__lastBreedDay)))) = value;
        }
    }

    /// <summary>
    /// Field descriptors filled in once by the static constructor and then only read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rabbitStorage;

    private static readonly IntPtr NativeFieldInfoPtr__foodStorage;

    private static readonly IntPtr NativeFieldInfoPtr__breedingChance;

    private static readonly IntPtr NativeFieldInfoPtr__lastBreedDay;

    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke, one for each wrapped method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWentToSleep_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Gameplay_ISleepingReceiver_OnWokeUp_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass7_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass7_0_PDM_1;

    /// <summary>
    /// Wraps a native value type as a boxed object. Instances reach the helpers above through the
    /// state parameter.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.Breeding.BreedingStructure/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
    {
        static __c__DisplayClass7_0()
        {
            // The nested type is resolved through the outer class pointer by its native
            // nested-type name, not by assembly and namespace.
            Il2CppClassPointerStore<BreedingStructure.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreedingStructure>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreedingStructure.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rabbitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure.__c__DisplayClass7_0>.NativeClassPtr, "rabbitCount");
            NativeFieldInfoPtr_foodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreedingStructure.__c__DisplayClass7_0>.NativeClassPtr, "foodCount");
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed instance of the nested type.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to the outer object, stored as a native reference field. The getter wraps
        /// it in a new BreedingStructure, or returns null when the field is zero.
        /// </summary>
        public unsafe BreedingStructure __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this))));
                BreedingStructure result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new BreedingStructure(intPtr);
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
                // Uses the write barrier, as with the outer reference fields, because the field
                // holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inside the boxed struct data. The offset comes from the nested type's
        /// field descriptor, not the outer class's.
        /// </summary>
        public unsafe int rabbitCount
        {
            get
            {
                return *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_rabbitCount))));
            }
            set
            {
                *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_rabbitCount)))) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as rabbitCount, at its own offset.
        /// </summary>
        public unsafe int foodCount
        {
            get
            {
                return *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_foodCount))));
            }
            set
            {
                *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreedingStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_foodCount)))) = value;
            }
        }

        /// <summary>
        /// Nested-type field descriptors resolved once in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rabbitCount;

        private static readonly IntPtr NativeFieldInfoPtr_foodCount;
    }
}
