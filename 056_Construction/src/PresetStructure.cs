/*
 * Wraps a native construction-structure object so managed code can read its properties, call its
 * methods and reach its fields through the IL2CPP runtime. The static constructor resolves the
 * native class, field handles and method handles once, and every wrapper member then uses those
 * stored handles. Each call passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, and then either unboxes a value result or
 * wraps a non-zero object pointer (zero becomes null). Field accessors read and write native
 * memory directly, without any call. The nested Hooks class lets callers attach delegates that run
 * before or after selected methods, found by name through Harmony.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

/// <summary>
/// Managed view of one native object; the native pointer held by the base wrapper is the object
/// every instance member acts on.
/// </summary>
public class PresetStructure : Structure
{
    /// <summary>
    /// Static getter invoked with IntPtr.Zero as the instance, because a static native method has
    /// no receiver.
    /// </summary>
    public static unsafe Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795111, XrefRangeEnd = 795115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Calls the stored method handle directly, with no per-object virtual lookup; exc
            // receives a native exception object or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out exc);
            // Must run before the result is used: if the native call threw, intPtr holds nothing
            // meaningful and this rethrows on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other value gets a fresh
            // wrapper around the same native object.
            return (intPtr == IntPtr.Zero) ? null : new Counter(intPtr);
        }
    }

    /// <summary>
    /// Virtual property: the native override that actually runs is chosen from the object's runtime
    /// class, not from this wrapper's type.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check that this wrapper is backed by a native object; the
            // pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the override for the object's real class,
            // runtime_invoke returns the ushort result boxed, and il2cpp_object_unbox yields a
            // pointer to the raw value inside that box.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the two-byte value stored in the box; with a non-zero exc the box may be
            // absent, which is why the exception check comes first.
            return *(ushort*)(void*)intPtr;
        }
    }

    /// <summary>
    /// Same virtual-dispatch-and-unbox path as TypeID, but the boxed result is read as a four-byte
    /// int.
    /// </summary>
    public override unsafe int LinkedStructureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)intPtr;
        }
    }

    /// <summary>
    /// Returns a native array of Directions from the virtual getter, wrapped without copying the
    /// elements.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> Supporting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795115, XrefRangeEnd = 795119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The result is a reference type, so it comes back as an object pointer and is not
            // unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null array turns into a managed null rather than an empty wrapper, so
            // callers must check for null before reading Length.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
        }
    }

    /// <summary>
    /// Mirror of Supporting for the opposite relation; same dispatch, same null-for-zero rule.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> SupportedBy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795119, XrefRangeEnd = 795123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual property: the stored getter handle is invoked directly and the boxed bool is
    /// unboxed.
    /// </summary>
    public unsafe bool HasContent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the unboxed storage as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computes a position in native code for the given prefab and returns it by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke takes arguments as an array of pointers; one stack slot is enough for the
        // single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr exc;
        // The Vector3 result comes back boxed, so it is unboxed before being copied out.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc));
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the three floats out of the box into a managed Vector3.
        return *(Vector3*)(void*)intPtr2;
    }

    /// <summary>
    /// Virtual bool query with no arguments; the result is unboxed and read as one byte.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool IsCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the prefab pointer in a one-slot argument array and wraps whatever element the native
    /// method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795132, XrefRangeEnd = 795172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StructureElement AddElement(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr exc;
        // Unlike CalcNextElementPosition, the result is an object pointer, so no unbox step is
        // needed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero from native code means no element was returned, and the caller gets null.
        return (intPtr2 == IntPtr.Zero) ? null : new StructureElement(intPtr2);
    }

    /// <summary>
    /// Invokes the stored handle directly with no per-object virtual lookup, and discards the empty
    /// return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795172, XrefRangeEnd = 795211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ContentChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call's own return pointer is ignored; only the exception slot matters for a void
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795211, XrefRangeEnd = 795217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs only after allocation, because the native constructor needs an existing object as
        // its receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Explicit interface getter invoked through its stored handle; the returned native string is
    /// converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Construction_IStructure_get_name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Explicit interface getter that returns the native GameObject wrapped, or null when the
    /// pointer is zero.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
    }

    /// <summary>
    /// Same pattern as the gameObject getter, returning the Transform wrapper or null.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type, so every handle below is set before any wrapper
    /// member reads it.
    /// </summary>
    static PresetStructure()
    {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // the constructor and the generic helper can reach it.
        Il2CppClassPointerStore<PresetStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PresetStructure");
        // Runs the native class's static initialization so static fields such as SupportingDirs
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr);
        // Field handles are looked up by their native names; the two k__BackingField names are the
        // storage behind auto-properties.
        NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, "<Counter>k__BackingField");
        NativeFieldInfoPtr__HasContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, "<HasContent>k__BackingField");
        NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, "SupportingDirs");
        NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, "SupportedByDirs");
        // Method handles are looked up by metadata token within the class, so each token must
        // match the method its field name describes.
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668006);
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668007);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668008);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668009);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668010);
        NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668011);
        // The handles for the HasContent setter and SetInstanceID are resolved here as well,
        // though no wrapper member in this class invokes them.
        NativeMethodInfoPtr_set_HasContent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668012);
        NativeMethodInfoPtr_SetInstanceID_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_ContentChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668017);
        // Handle for GetStructuralResistanceFactor; the Hooks class targets that method by name
        // rather than through this pointer.
        NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668018);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668019);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668023);
        // Generic definition handle; MethodInfoStoreGeneric builds a per-type instance from it.
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetStructure>.NativeClassPtr, 100668024);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; every object
    /// result above is turned into a wrapper through constructors like this one.
    /// </summary>
    public PresetStructure(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the static storage behind Counter, bypassing the native getter.
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's contents, here an object pointer,
            // into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Counter(intPtr);
        }
        set
        {
            // Stores the wrapper's native pointer into the static field; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Instance field read and written in place at the object's address plus the field's offset,
    /// with no native call.
    /// </summary>
    public unsafe bool _HasContent_k__BackingField
    {
        get
        {
            // The byte at that address is read as a bool.
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasContent_k__BackingField));
        }
        // Writes exactly 1 or 0, so the native side only ever sees those two byte values from this
        // setter.
        set
        {
            *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasContent_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Static array field shared by all instances; the getter wraps the stored pointer, or returns
    /// null when it is zero.
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportingDirs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
        }
        set
        {
            // Replaces the shared native array with the given one; a null value clears it to zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Same static-field pattern as SupportingDirs, for the SupportedByDirs field.
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportedByDirs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Holds one native method pointer per type argument T, because C# keeps a separate static
    /// field for each closed generic type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Turns the generic definition into a reflection MethodInfo, closes it over T's native
        /// type, and converts it back to a method pointer; this needs
        /// Il2CppClassPointerStore&lt;T&gt; to hold T's native class first.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<PresetStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Field handles resolved in the static constructor; zero would mean the name lookup found
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasContent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

    private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

    /// <summary>
    /// Method handles set once by the static constructor and reused by every call; readonly keeps
    /// later code from replacing them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasContent_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasContent_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstanceID_Public_Virtual_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContentChanged_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    /// <summary>
    /// Each pair of events attaches delegates to one method found by name: the plain event runs
    /// after the method, the Prefix event runs before it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The delegate gets the instance and the method's arguments, but not its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementPosition(PresetStructure self, StructureElement elementPrefab);

        public static event hook_CalcNextElementPosition CalcNextElementPosition
        {
            add
            {
                // The method is looked up by name on PresetStructure each time a handler is added
                // or removed.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "CalcNextElementPosition"), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added, since it is passed to
                // HookManager.Remove for the same method.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "CalcNextElementPosition"), value);
            }
        }

        /// <summary>
        /// Prefix delegates return bool; under Harmony's prefix rules, returning false skips the
        /// original method and any later prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementPositionPrefix(PresetStructure self, StructureElement elementPrefab);

        public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
        {
            add
            {
                // Registers the delegate to run before CalcNextElementPosition.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "CalcNextElementPosition"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "CalcNextElementPosition"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCompleted(PresetStructure self);

        /// <summary>
        /// Postfix on IsCompleted; it gets only the instance, so it cannot see or change the bool
        /// result.
        /// </summary>
        public static event hook_IsCompleted IsCompleted
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IsCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IsCompleted"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletedPrefix(PresetStructure self);

        /// <summary>
        /// Prefix on IsCompleted; returning true lets the native call go ahead.
        /// </summary>
        public static event hook_IsCompletedPrefix IsCompletedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IsCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IsCompleted"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement(PresetStructure self, StructureElement elementPrefab);

        /// <summary>
        /// Postfix on AddElement, given the same prefab argument the method received.
        /// </summary>
        public static event hook_AddElement AddElement
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "AddElement"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "AddElement"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElementPrefix(PresetStructure self, StructureElement elementPrefab);

        /// <summary>
        /// Prefix on AddElement; returning false skips the call, so no element is returned to the
        /// caller.
        /// </summary>
        public static event hook_AddElementPrefix AddElementPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "AddElement"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "AddElement"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContentChanged(PresetStructure self);

        /// <summary>
        /// Postfix that runs after ContentChanged finishes.
        /// </summary>
        public static event hook_ContentChanged ContentChanged
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "ContentChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "ContentChanged"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContentChangedPrefix(PresetStructure self);

        public static event hook_ContentChangedPrefix ContentChangedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "ContentChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "ContentChanged"), value);
            }
        }

        /// <summary>
        /// SetInstanceID has no wrapper member in this class; the hook attaches to whatever method
        /// the name lookup finds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInstanceID(PresetStructure self, uint id);

        public static event hook_SetInstanceID SetInstanceID
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "SetInstanceID"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "SetInstanceID"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInstanceIDPrefix(PresetStructure self, uint id);

        /// <summary>
        /// Prefix on SetInstanceID, given the id being set.
        /// </summary>
        public static event hook_SetInstanceIDPrefix SetInstanceIDPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "SetInstanceID"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "SetInstanceID"), value);
            }
        }

        /// <summary>
        /// The hook delegate receives maxDepth, the method's int argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStructuralResistanceFactor(PresetStructure self, int maxDepth);

        public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "GetStructuralResistanceFactor"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "GetStructuralResistanceFactor"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStructuralResistanceFactorPrefix(PresetStructure self, int maxDepth);

        /// <summary>
        /// Prefix on GetStructuralResistanceFactor; returning false skips the method.
        /// </summary>
        public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "GetStructuralResistanceFactor"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "GetStructuralResistanceFactor"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(PresetStructure self);

        /// <summary>
        /// Postfix on the explicit interface name getter, targeted by its full name.
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "Construction_IStructure_get_name"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "Construction_IStructure_get_name"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(PresetStructure self);

        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "Construction_IStructure_get_name"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "Construction_IStructure_get_name"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(PresetStructure self);

        /// <summary>
        /// Postfix on the interface gameObject getter; the returned object is not passed to the
        /// delegate.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(PresetStructure self);

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(PresetStructure self);

        /// <summary>
        /// Postfix on the interface transform getter.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_transform"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(PresetStructure self);

        /// <summary>
        /// Prefix on the interface transform getter; registered and removed through the same name
        /// lookup as every other hook here.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetStructure), "IMonoBehaviour_get_transform"), value);
            }
        }
    }
}
