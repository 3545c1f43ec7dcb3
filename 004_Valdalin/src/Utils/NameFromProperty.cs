/*
 * Wraps a native attribute object that holds a name string and an integer height, so managed code
 * can read and write them across the IL2CPP boundary. The static constructor resolves the class,
 * the two backing fields by name and five methods by token. The public properties call the native
 * accessors through il2cpp_runtime_invoke and rethrow any exception the native call reports. The
 * underscore-named properties skip the accessors and read or write the object's memory at the
 * fields' offsets. Strings are converted between managed and native form on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Utils
{
    public class NameFromProperty : PropertyAttribute
    {
        /// <summary>
        /// Its offset locates the name reference inside the native object;
        /// _NameProperty_k__BackingField uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NameProperty_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraHeight_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameProperty_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NameProperty_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraHeight_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraHeight_Private_set_Void_Int32_0;

        public unsafe string NameProperty
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default(IntPtr);
                // Passes no arguments and gets back a native string pointer; an exception raised
                // in the native getter is reported through result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameFromProperty.NativeMethodInfoPtr_get_NameProperty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                // Checked before the conversion, so a failed native getter surfaces as a managed
                // exception and no string is built from its return value.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(87)]
            [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default(IntPtr);
                // One-slot argument array on the stack; il2cpp_runtime_invoke takes an array of
                // pointers, and for a string argument the slot holds the native string pointer
                // itself.
                IntPtr* @params = stackalloc IntPtr[1];
                *@params = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private, but invoking it through its method handle still
                // reaches it; the call returns void, so only result is checked.
                IL2CPP.il2cpp_runtime_invoke(NameFromProperty.NativeMethodInfoPtr_set_NameProperty_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        public unsafe int ExtraHeight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameFromProperty.NativeMethodInfoPtr_get_ExtraHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // An int return arrives boxed, so the value is read from the unboxed payload; a
                // native 12 comes back as a boxed object whose payload holds 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        unsafe static NameFromProperty()
        {
            Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utils", "NameFromProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr);
            NameFromProperty.NativeFieldInfoPtr__NameProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, "<NameProperty>k__BackingField");
            NameFromProperty.NativeFieldInfoPtr__ExtraHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, "<ExtraHeight>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded Valdalin.dll exactly.
            NameFromProperty.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, 100663458);
            NameFromProperty.NativeMethodInfoPtr_get_NameProperty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, 100663459);
            NameFromProperty.NativeMethodInfoPtr_set_NameProperty_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, 100663460);
            NameFromProperty.NativeMethodInfoPtr_get_ExtraHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, 100663461);
            NameFromProperty.NativeMethodInfoPtr_set_ExtraHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameFromProperty>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor resolved above.
        /// </summary>
        public NameFromProperty(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Works on the field's memory directly, skipping the native accessors, so no native
        /// exception check happens here.
        /// </summary>
        public unsafe string _NameProperty_k__BackingField
        {
            get
            {
                // Address is the object's base plus the field's byte offset; a base of 0x1000 and
                // an offset of 0x10 give 0x1010, where the stored string reference is read.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameFromProperty.NativeFieldInfoPtr__NameProperty_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field and not as a raw store, so the
                // garbage collector records the new string reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameFromProperty.NativeFieldInfoPtr__NameProperty_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _ExtraHeight_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameFromProperty.NativeFieldInfoPtr__ExtraHeight_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameFromProperty.NativeFieldInfoPtr__ExtraHeight_k__BackingField)) = value;
            }
        }
    }
}
