/*
 * Wraps a value type that lives in the IL2CPP runtime so that managed code can compare, convert
 * and print it, and read or write its fields and the type's static fields. The static constructor
 * resolves the native class, its field descriptors by name and its method descriptors by token,
 * and every other member relies on those pointers. Each method call follows one path: the boxed
 * native instance is unboxed to its raw data, passed with its arguments to il2cpp_runtime_invoke,
 * any native exception is rethrown, and the boxed result is read or turned into a managed string.
 * Properties reach native fields either through the static field API or at this object's address
 * plus the field's offset. The nested Hooks class lets callers attach prefix or postfix handlers
 * to the Equals, GetHashCode and ToString wrappers through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;
using Sons.Gameplay.GameSetup;
using Sons.Settings;
using UnityMesh = UnityEngine.Mesh;
using UnityObject = UnityEngine.Object;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// The managed object holds only the address of a boxed native instance. The struct's int and
/// string fields stay in native memory and are reached through the descriptors below.
/// </summary>
public sealed unsafe class CompanionSpawnSetting : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors are filled once by the static constructor. They are handed to the IL2CPP
    /// field API to locate a static slot or an instance field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WithoutString;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultString;
    private static readonly IntPtr NativeFieldInfoPtr_CreativeString;
    private static readonly IntPtr NativeFieldInfoPtr_WithoutInt;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultInt;
    private static readonly IntPtr NativeFieldInfoPtr_CreativeInt;
    private static readonly IntPtr NativeFieldInfoPtr_Without;
    private static readonly IntPtr NativeFieldInfoPtr_Default;
    private static readonly IntPtr NativeFieldInfoPtr_Creative;
    private static readonly IntPtr NativeFieldInfoPtr__intValue;
    private static readonly IntPtr NativeFieldInfoPtr__stringValue;
    /// <summary>
    /// Method descriptors for il2cpp_runtime_invoke are looked up by token in the static
    /// constructor. Each wrapper below passes the one that matches its signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Private_Boolean_CompanionSpawnSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CompanionSpawnSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_CompanionSpawnSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_CompanionSpawnSetting_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_CompanionSpawnSetting_String_0;

    /// <summary>
    /// Compares with another wrapper by handing both structs to the native method as unboxed data:
    /// this as the instance and other as the single argument.
    /// </summary>
    [CallerCount(0)]
    public bool Equals(CompanionSpawnSetting other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The runtime takes its arguments as an array of pointers, one slot per native parameter,
        // so the array is sized to the parameter count.
        IntPtr* args = stackalloc IntPtr[1];
        // A struct parameter is passed as a pointer to its raw data, so the boxed argument is
        // unboxed first.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // For a value-type method the instance is also passed as unboxed data, not as the box.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Private_Boolean_CompanionSpawnSetting_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
        // unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the typed overload, the argument here is a reference-type Object. Its object pointer
    /// is passed as is, without unboxing, and it is fetched with the plain Il2CppObjectBaseToPtr
    /// rather than the NotNull form used for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089101, XrefRangeEnd = 1089103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool Equals(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no native parameters, so null goes in place of the argument array. The int result
    /// comes back boxed and is unboxed just as the bool results are.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static operator: IntPtr.Zero is passed as the instance, and both operands go in as unboxed
    /// struct data in left-then-right order.
    /// </summary>
    [CallerCount(0)]
    public static bool operator ==(CompanionSpawnSetting left, CompanionSpawnSetting right)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls its own native op_Inequality rather than negating the == result, so each answer comes
    /// from its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089103, XrefRangeEnd = 1089106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool operator !=(CompanionSpawnSetting left, CompanionSpawnSetting right)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the struct's integer form as the native conversion operator computes it, read from
    /// the boxed int result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static implicit operator int(CompanionSpawnSetting spawnSetting)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnSetting));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CompanionSpawnSetting_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call shape as the int conversion, but the returned pointer is a native string rather
    /// than a box. It is therefore converted with Il2CppStringToManaged instead of being unboxed.
    /// </summary>
    [CallerCount(0)]
    public static implicit operator string(CompanionSpawnSetting spawnSetting)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnSetting));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_CompanionSpawnSetting_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Works like GetHashCode, with no arguments and this passed as unboxed data, but the native
    /// string result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    public override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Builds a setting from text in three steps. The managed string is copied into a native
    /// string, the native operator returns a boxed struct, and that box's pointer becomes a new
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089110, XrefRangeEnd = 1089143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static implicit operator CompanionSpawnSetting(string value)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Native code cannot read a managed string, so the value is first converted into a native
        // string object.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_CompanionSpawnSetting_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is kept boxed and wrapped directly, because every wrapper of this type holds
        // a box and unboxes it only when making a call.
        return new CompanionSpawnSetting(result);
    }

    /// <summary>
    /// The static constructor runs before any member of the type is used, so every descriptor is in
    /// place by the time a wrapper invokes it.
    /// </summary>
    static CompanionSpawnSetting()
    {
        // Finds the native class by assembly, namespace and type name. The pointer is stored in
        // Il2CppClassPointerStore, where the parameterless constructor also reads it.
        Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", @"Sons.Gameplay.GameSetup", @"CompanionSpawnSetting");
        // Runs the native class's static initialization so that its static fields hold their
        // values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr);
        // Field descriptors are looked up by their native names, which match the property names
        // below.
        NativeFieldInfoPtr_WithoutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"WithoutString");
        NativeFieldInfoPtr_DefaultString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"DefaultString");
        NativeFieldInfoPtr_CreativeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"CreativeString");
        NativeFieldInfoPtr_WithoutInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"WithoutInt");
        NativeFieldInfoPtr_DefaultInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"DefaultInt");
        NativeFieldInfoPtr_CreativeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"CreativeInt");
        NativeFieldInfoPtr_Without = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"Without");
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"Default");
        NativeFieldInfoPtr_Creative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"Creative");
        NativeFieldInfoPtr__intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"_intValue");
        NativeFieldInfoPtr__stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, @"_stringValue");
        // Methods are looked up by token rather than by name, which separates overloads that share
        // a name, such as the two Equals and the four op_Implicit.
        NativeMethodInfoPtr_Equals_Private_Boolean_CompanionSpawnSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CompanionSpawnSetting_CompanionSpawnSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CompanionSpawnSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_CompanionSpawnSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_op_Implicit_Public_Static_CompanionSpawnSetting_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_op_Implicit_Public_Static_CompanionSpawnSetting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr, 100663406);
    }

    /// <summary>
    /// Wraps an existing boxed native instance. The string conversion uses it to wrap the box
    /// returned by native code.
    /// </summary>
    public CompanionSpawnSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class from the stored class pointer; no native
    /// constructor is invoked on it.
    /// </summary>
    public CompanionSpawnSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionSpawnSetting>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The getter copies the static slot's native string pointer into a local and converts it to
    /// managed. The setter converts the managed value to a native string before storing it.
    /// </summary>
    public static string WithoutString
    {
        get
        {
            IntPtr value;
            // The static field API writes the slot's contents into the given address, here the
            // local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithoutString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithoutString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native-string read and write pattern as WithoutString, applied to a different static
    /// field.
    /// </summary>
    public static string DefaultString
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native-string read and write pattern as WithoutString, applied to a different static
    /// field.
    /// </summary>
    public static string CreativeString
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreativeString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreativeString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The static int fields are exposed for reading only. The value is copied straight into a
    /// local int through its address.
    /// </summary>
    public static int WithoutInt
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithoutInt, &value);
            return value;
        }
    }

    public static int DefaultInt
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultInt, &value);
            return value;
        }
    }

    public static int CreativeInt
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreativeInt, &value);
            return value;
        }
    }

    /// <summary>
    /// The static struct fields are exposed for writing only. The setter passes the address of the
    /// value's unboxed data to the static field API.
    /// </summary>
    public static CompanionSpawnSetting Without
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Without, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same unboxed-data write as Without, applied to the Default slot.
    /// </summary>
    public static CompanionSpawnSetting Default
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same unboxed-data write as Without, applied to the Creative slot.
    /// </summary>
    public static CompanionSpawnSetting Creative
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Creative, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Reads and writes the int in place at this object's pointer plus the field offset. The offset
    /// is added to the boxed object pointer, not to the unboxed data pointer used for method calls.
    /// </summary>
    public int _intValue
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue)) = value;
        }
    }

    /// <summary>
    /// The getter reads the native string pointer stored in the field and converts it to managed.
    /// The setter stores a newly made native string.
    /// </summary>
    public string _stringValue
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so that the garbage collector's write barrier records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each event finds the wrapper method on this managed type with AccessTools.Method and
    /// registers the handler with HookManager as a postfix or prefix. Its remove accessor repeats
    /// the same lookup, so it unregisters from the same method.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Equals_CompanionSpawnSetting Equals_CompanionSpawnSetting
        {
            add
            {
                // The parameter type array selects the typed Equals overload out of this type's
                // two Equals methods.
                HookManager.AddPostfix(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(CompanionSpawnSetting) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(CompanionSpawnSetting) }), value);
            }
        }

        public static event hook_Equals_CompanionSpawnSettingPrefix Equals_CompanionSpawnSettingPrefix
        {
            add
            {
                // Same method lookup as the postfix event, but the handler is registered as a
                // prefix.
                HookManager.AddPrefix(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(CompanionSpawnSetting) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(CompanionSpawnSetting) }), value);
            }
        }

        public static event hook_Equals_Object Equals_Object
        {
            add
            {
                // Keying the lookup on Object selects the other Equals overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(Object) }), value);
            }
        }

        public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "Equals", new[] { typeof(Object) }), value);
            }
        }

        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // GetHashCode has a single wrapper method, so no parameter types are needed for
                // the lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(CompanionSpawnSetting), "GetHashCode"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "GetHashCode"), value);
            }
        }

        public static event hook_GetHashCodePrefix GetHashCodePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CompanionSpawnSetting), "GetHashCode"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "GetHashCode"), value);
            }
        }

        public static event hook_ToString ToString
        {
            add
            {
                // ToString is also looked up by name alone, as it has one wrapper method.
                HookManager.AddPostfix(AccessTools.Method(typeof(CompanionSpawnSetting), "ToString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "ToString"), value);
            }
        }

        public static event hook_ToStringPrefix ToStringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CompanionSpawnSetting), "ToString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompanionSpawnSetting), "ToString"), value);
            }
        }

        /// <summary>
        /// A postfix handler returns void and receives the hooked instance followed by the hooked
        /// method's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Equals_CompanionSpawnSetting(CompanionSpawnSetting self, CompanionSpawnSetting other);

        /// <summary>
        /// A prefix handler takes the same parameters as its postfix counterpart but returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CompanionSpawnSettingPrefix(CompanionSpawnSetting self, CompanionSpawnSetting other);

        /// <summary>
        /// In the handler the Object argument is typed as plain object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Equals_Object(CompanionSpawnSetting self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ObjectPrefix(CompanionSpawnSetting self, object obj);

        /// <summary>
        /// Methods without arguments give their handlers only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHashCode(CompanionSpawnSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHashCodePrefix(CompanionSpawnSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToString(CompanionSpawnSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToStringPrefix(CompanionSpawnSetting self);
    }
}
