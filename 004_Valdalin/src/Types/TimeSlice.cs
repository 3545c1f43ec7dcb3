/*
 * Wraps a native IL2CPP object of the generic class TimeSlice`1 so that managed code can read its
 * fields and call its methods. The static constructor builds the closed generic class for T, runs
 * its native class initialization, and caches the field and method handles. Every member below
 * depends on those cached handles. Field getters add a field offset to the object's native address
 * and read memory in place. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Types;

public class TimeSlice<T> : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are static members of a generic class, so each closed type (for example
    /// TimeSlice&lt;int&gt; versus TimeSlice&lt;float&gt;) resolves and caches its own set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Range;
    private static readonly nint NativeFieldInfoPtr_LastTime;
    private static readonly nint NativeFieldInfoPtr_NextTime;
    private static readonly nint NativeFieldInfoPtr_Initialized;
    private static readonly nint NativeFieldInfoPtr_TimeLeft;
    private static readonly nint NativeMethodInfoPtr_GetTimeLeft_Public_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ready_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrent_Internal_Abstract_Virtual_New_T_0;

    /// <summary>
    /// The closed class has to exist before fields are looked up, because field offsets can depend
    /// on the size of T.
    /// </summary>
    static TimeSlice()
    {
        nint openClass = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "TimeSlice`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // This needs the native class pointer for T to be registered already in
        // Il2CppClassPointerStore<T>.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Storing the pointer lets other interop code that resolves TimeSlice<T> find this same
        // native class.
        Il2CppClassPointerStore<TimeSlice<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native static initialization runs here, before any instance member can be used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSlice<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<TimeSlice<T>>.NativeClassPtr;
        NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(classPtr, "Range");
        NativeFieldInfoPtr_LastTime = IL2CPP.GetIl2CppField(classPtr, "LastTime");
        NativeFieldInfoPtr_NextTime = IL2CPP.GetIl2CppField(classPtr, "NextTime");
        NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(classPtr, "Initialized");
        NativeFieldInfoPtr_TimeLeft = IL2CPP.GetIl2CppField(classPtr, "TimeLeft");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_GetTimeLeft_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
        NativeMethodInfoPtr__ctor_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        NativeMethodInfoPtr_Initialize_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
        NativeMethodInfoPtr_Ready_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
        NativeMethodInfoPtr_GetCurrent_Internal_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. Nothing new is allocated on the native
    /// side.
    /// </summary>
    public TimeSlice(nint pointer) : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetTimeLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // This is a direct, non-virtual call with no arguments, so the argument array stays null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLeft_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke result is a pointer to a returned object. The field getters instead use
        // different flags to read T in place at a field address.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // The virtual method is resolved against the object's runtime class, so an override in a
        // subclass runs instead of the abstract base declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Internal_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe bool Ready()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // The same virtual dispatch as in Initialize applies here.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Ready_Public_Abstract_Virtual_New_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool comes back boxed, so unboxing gives a pointer to the raw value, which is then
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe T GetCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // The same virtual dispatch applies here. The result is converted to T in the same way as
        // in GetTimeLeft.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrent_Internal_Abstract_Virtual_New_T_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public unsafe T Range
    {
        get
        {
            // The address is the object's native base plus the field offset taken from the native
            // field metadata.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range);
            // The value is read straight from object memory, with no native getter involved.
            return IL2CPP.PointerToValueGeneric<T>(address, true, false);
        }
    }

    public unsafe T LastTime
    {
        get
        {
            // Reads the field in place, like Range does.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime);
            return IL2CPP.PointerToValueGeneric<T>(address, true, false);
        }
    }

    public unsafe T NextTime
    {
        get
        {
            // Reads the field in place, like Range does.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTime);
            return IL2CPP.PointerToValueGeneric<T>(address, true, false);
        }
    }

    public unsafe bool Initialized
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
            // Reads the field's memory directly as a bool.
            return *(bool*)address;
        }
        set
        {
            // Writes straight into object memory, so no native code runs when the flag changes.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
            *(bool*)address = value;
        }
    }

    public unsafe T TimeLeft
    {
        get
        {
            // This reads the stored field. GetTimeLeft, by contrast, calls native code to obtain
            // its value.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLeft);
            return IL2CPP.PointerToValueGeneric<T>(address, true, false);
        }
    }
}
