/*
 * Wraps a native IL2CPP object of class LocalizationArrayEx so managed code can read and write its
 * four LocalizationArray fields and attach hooks to its methods. The static constructor resolves
 * the native class, its field handles and its method handles once. Every property accessor then
 * uses those stored handles to find where a field sits inside the native object. A managed
 * instance holds only a pointer to native memory: either one passed in, or one freshly allocated
 * by the parameterless constructor, which also runs the native constructor. The nested Hooks class
 * lets callers register prefix and postfix handlers on Get and GetArray through RedLoader's
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Valdalin.Localization;

public class LocalizationArrayEx : ScriptableObject
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor and turned into a byte
    /// offset on every access of SingularMasculine; the next three fields do the same for the other
    /// properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SingularMasculine;
    
    private static readonly nint NativeFieldInfoPtr_SingularFeminine;
    
    private static readonly nint NativeFieldInfoPtr_PluralMasculine;
    
    private static readonly nint NativeFieldInfoPtr_PluralFeminine;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name because Get has two
    /// overloads, one taking Int32 and one taking String, that share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_LocalizedString_Int32_GrammaticalGender_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_LocalizedString_String_GrammaticalGender_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetArray_Private_LocalizationArray_GrammaticalGender_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalizationArrayEx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr)) {
        // Receives any exception raised inside the native constructor, since native exceptions are
        // reported through this value instead of unwinding into managed code.
        nint ex = default(nint);
        nint* intPtr = null;
        // The argument array is null because the native constructor takes no parameters; the
        // object was already allocated by il2cpp_object_new in the chained constructor call.
        nint num = IL2CPP.il2cpp_runtime_invoke(LocalizationArrayEx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Rethrows a managed exception when ex is non-zero, so a failed native constructor does
        // not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static LocalizationArrayEx()  {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "Valdalin.Localization", "LocalizationArrayEx");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr);
        LocalizationArrayEx.NativeFieldInfoPtr_SingularMasculine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, "SingularMasculine");
        LocalizationArrayEx.NativeFieldInfoPtr_SingularFeminine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, "SingularFeminine");
        LocalizationArrayEx.NativeFieldInfoPtr_PluralMasculine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, "PluralMasculine");
        LocalizationArrayEx.NativeFieldInfoPtr_PluralFeminine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, "PluralFeminine");
        LocalizationArrayEx.NativeMethodInfoPtr_Get_Public_LocalizedString_Int32_GrammaticalGender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, 100663304);
        LocalizationArrayEx.NativeMethodInfoPtr_Get_Public_LocalizedString_String_GrammaticalGender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, 100663305);
        LocalizationArrayEx.NativeMethodInfoPtr_GetArray_Private_LocalizationArray_GrammaticalGender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, 100663306);
        LocalizationArrayEx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr, 100663307);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// every property reads through this pointer.
    /// </summary>
    public LocalizationArrayEx(nint pointer) : base(pointer) {
    }
    
    public unsafe LocalizationArray SingularMasculine {
        get {
            // The field address is the object's address plus the field's offset. For example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_SingularMasculine));
            nint num = *ptr;
            // A zero pointer maps to null. Any other value gets a new managed wrapper on each
            // read, so two reads return distinct wrapper objects over the same native array.
            return (num == 0) ? null : new LocalizationArray(num);
        }
        set {
            // Stores through the GC write barrier rather than writing memory directly, so the
            // native garbage collector records the new reference; value uses the non-NotNull
            // conversion so that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_SingularMasculine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as SingularMasculine, applied to the SingularFeminine field.
    /// </summary>
    public unsafe LocalizationArray SingularFeminine {
        get {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_SingularFeminine));
            nint num = *ptr;
            return (num == 0) ? null : new LocalizationArray(num);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_SingularFeminine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern, applied to the PluralMasculine field.
    /// </summary>
    public unsafe LocalizationArray PluralMasculine {
        get {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_PluralMasculine));
            nint num = *ptr;
            return (num == 0) ? null : new LocalizationArray(num);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_PluralMasculine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern, applied to the PluralFeminine field.
    /// </summary>
    public unsafe LocalizationArray PluralFeminine {
        get {
            nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_PluralFeminine));
            nint num = *ptr;
            return (num == 0) ? null : new LocalizationArray(num);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationArrayEx.NativeFieldInfoPtr_PluralFeminine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Caches one native method pointer per type argument T, because a generic class's static field
    /// is initialised separately for each closed type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_LocalizedString_String_GrammaticalGender_Boolean_0<T>
    {
        
        /// <summary>
        /// Turns the String overload of Get into a reflection MethodInfo, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back into a native method pointer
        /// that can be invoked directly.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LocalizationArrayEx.NativeMethodInfoPtr_Get_Public_LocalizedString_String_GrammaticalGender_Boolean_0, Il2CppClassPointerStore<LocalizationArrayEx>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Each event's add and remove look up the target method by name through HarmonyLib and
    /// register or unregister the handler with RedLoader's HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion; callers are expected to use the events rather than name
        /// these delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get(LocalizationArrayEx self, int i, GrammaticalGender gender, bool plural);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefix(LocalizationArrayEx self, int i, GrammaticalGender gender, bool plural);
        
        /// <summary>
        /// Postfix handlers run after Get and return nothing; they receive the instance and the
        /// original arguments.
        /// </summary>
        public static event hook_Get Get {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "Get"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "Get"), value);
        }
        
        /// <summary>
        /// Prefix handlers target the same Get method but return bool. Removal goes through the
        /// same Remove call as the postfix event, with no prefix or postfix distinction.
        /// </summary>
        public static event hook_GetPrefix GetPrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "Get"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "Get"), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetArray(LocalizationArrayEx self, GrammaticalGender gender, bool plural);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetArrayPrefix(LocalizationArrayEx self, GrammaticalGender gender, bool plural);
        
        /// <summary>
        /// Postfix hook on GetArray, receiving the instance, the gender and the plural flag.
        /// </summary>
        public static event hook_GetArray GetArray {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "GetArray"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "GetArray"), value);
        }
        
        /// <summary>
        /// Prefix counterpart for GetArray, registered with AddPrefix and returning bool like
        /// GetPrefix.
        /// </summary>
        public static event hook_GetArrayPrefix GetArrayPrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "GetArray"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LocalizationArrayEx), "GetArray"), value);
        }
    }
}
