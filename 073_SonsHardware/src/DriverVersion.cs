/*
 * Wraps a native IL2CPP object holding four integer version parts (Major, Minor, Build, Revision)
 * so managed code can read and write them, build one from a string, compare two, and hook its
 * Equals, GetHashCode and ToString. The static constructor resolves the native class first, then
 * caches every field and method handle; all later members depend on those handles, and the runtime
 * runs it before any member is used. Field properties touch the native object's memory directly.
 * The constructor, operators and overrides put their arguments in a stack array, invoke the native
 * method, rethrow any native exception and unbox or convert the result.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Hardware;

/// <summary>
/// An instance holds only a pointer to its native object, so all four version parts live in native
/// memory and two wrappers can share one object.
/// </summary>
public class DriverVersion : Il2CppSystem.Object
{
    /// <summary>
    /// Each event's add and remove accessors look up the target method with AccessTools on every
    /// call, so a remove resolves the same method its add did. Postfix delegates return void and
    /// prefix delegates return bool; otherwise each pair takes the same instance and arguments.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals_DriverVersion(DriverVersion self, DriverVersion other);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DriverVersionPrefix(DriverVersion self, DriverVersion other);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals_Object(DriverVersion self, object obj);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ObjectPrefix(DriverVersion self, object obj);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHashCode(DriverVersion self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHashCodePrefix(DriverVersion self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(DriverVersion self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToStringPrefix(DriverVersion self);

        public static event hook_Equals_DriverVersion Equals_DriverVersion
        {
            // Equals(DriverVersion) and Equals(object) share a name, so the lookup passes the
            // parameter types and each overload's hooks resolve to that overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(DriverVersion) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(DriverVersion) }, null), value);
        }
        public static event hook_Equals_DriverVersionPrefix Equals_DriverVersionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(DriverVersion) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(DriverVersion) }, null), value);
        }
        public static event hook_Equals_Object Equals_Object
        {
            // The Equals(object) override is declared with an Il2CppSystem.Object parameter, so
            // the lookup must name that type to reach it rather than the DriverVersion overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(Il2CppSystem.Object) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(Il2CppSystem.Object) }, null), value);
        }
        public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(Il2CppSystem.Object) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(Equals), new Type[] { typeof(Il2CppSystem.Object) }, null), value);
        }
        public static event hook_GetHashCode GetHashCode
        {
            // Null parameter types are enough because GetHashCode has one overload here; inside
            // Hooks, nameof(GetHashCode) yields the same string whether it binds to this event or
            // to the method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DriverVersion), nameof(GetHashCode), null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(GetHashCode), null, null), value);
        }
        public static event hook_GetHashCodePrefix GetHashCodePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DriverVersion), nameof(GetHashCode), null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(GetHashCode), null, null), value);
        }
        public static event hook_ToString ToString
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DriverVersion), nameof(ToString), null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(ToString), null, null), value);
        }
        public static event hook_ToStringPrefix ToStringPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DriverVersion), nameof(ToString), null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DriverVersion), nameof(ToString), null, null), value);
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor by field name; every property
    /// accessor turns one into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Major;

    private static readonly IntPtr NativeFieldInfoPtr_Minor;

    private static readonly IntPtr NativeFieldInfoPtr_Build;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    /// <summary>
    /// Native method handles, filled by the static constructor from metadata tokens; each overload,
    /// such as the two constructors or the two Equals, gets its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DriverVersion_DriverVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DriverVersion_DriverVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DriverVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The getter adds the field's runtime offset to the object's native address and reads an int
    /// there; the setter writes to the same spot. No native method runs, so hooks on this class
    /// never see these reads or writes.
    /// </summary>
    public unsafe int Major
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Major));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Major)) = value;
        }
    }

    /// <summary>
    /// Same offset read and write as Major, using the Minor field handle.
    /// </summary>
    public unsafe int Minor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Minor));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Minor)) = value;
        }
    }

    /// <summary>
    /// Same offset read and write as Major, using the Build field handle.
    /// </summary>
    public unsafe int Build
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Build));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Build)) = value;
        }
    }

    /// <summary>
    /// Same offset read and write as Major, using the Revision field handle.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Revision));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverVersion.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    static DriverVersion()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<DriverVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Hardware.dll", "Sons.Hardware", "DriverVersion");
        // Runs the native class's static initialization before any native method is called through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr);
        DriverVersion.NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, "Major");
        DriverVersion.NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, "Minor");
        DriverVersion.NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, "Build");
        DriverVersion.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, "Revision");
        // Tokens pick methods by metadata identity rather than by name, which separates overloads
        // that share a name.
        DriverVersion.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663299);
        DriverVersion.NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663300);
        DriverVersion.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DriverVersion_DriverVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663301);
        DriverVersion.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DriverVersion_DriverVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663302);
        DriverVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DriverVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663303);
        DriverVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663304);
        DriverVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663305);
        DriverVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr, 100663306);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1110845, RefRangeEnd = 1110846, XrefRangeStart = 1110841, XrefRangeEnd = 1110845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DriverVersion(string version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverVersion>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // One pointer slot per native parameter, allocated on the stack so it lives only for this
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(version);
        IL2CPP.il2cpp_runtime_invoke(DriverVersion.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through the out pointer instead of being thrown; this
        // rethrows it as a managed exception before the object is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe bool operator >(DriverVersion a, DriverVersion b)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriverVersion.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DriverVersion_DriverVersion_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // runtime_invoke returns the bool boxed as a native object; unboxing gives the address of
        // the value, which is then read.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public static unsafe bool operator <(DriverVersion a, DriverVersion b)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriverVersion.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DriverVersion_DriverVersion_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public virtual unsafe bool Equals(DriverVersion other)
    {
        // The discarded result still rejects a wrapper with no native object before any argument
        // is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invokes this overload's own handle directly, without the virtual lookup that
        // Equals(object) performs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriverVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DriverVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110852, XrefRangeEnd = 1110859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's Equals runs instead of the base one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110859, XrefRangeEnd = 1110877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Null arguments because the native method takes none; the int result comes back boxed and
        // is unboxed like the bool results above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110877, XrefRangeEnd = 1110909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is a native string reference, so it is converted to a managed string instead
        // of unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The string constructor chains here
    /// after allocation, and it is also the way to wrap an object pointer obtained from native
    /// code.
    /// </summary>
    public DriverVersion(IntPtr pointer) : base(pointer){}
}
