/*
 * Wraps a native IL2CPP value type from CommandLine.dll so managed code can read and write its six
 * fields in place. The static constructor runs once and looks up the native class and a handle for
 * each field. Each property then adds that field's runtime offset to the wrapped object's native
 * address and reads or writes the raw memory there. The bool and int fields are copied directly.
 * The two string fields are converted between native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace CommandLine.Text
{
    public sealed class ComparableOption : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the property accessors turn
        /// each handle into a byte offset at call time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Required;
        private static readonly IntPtr NativeFieldInfoPtr_IsOption;
        private static readonly IntPtr NativeFieldInfoPtr_IsValue;
        private static readonly IntPtr NativeFieldInfoPtr_LongName;
        private static readonly IntPtr NativeFieldInfoPtr_ShortName;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        static ComparableOption()
        {
            // The class pointer must be stored before the field lookups below, because each lookup
            // takes it as the owning class.
            Il2CppClassPointerStore<ComparableOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "ComparableOption");
            // Runs the native class's static initialization before any field of it is touched
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr);
            NativeFieldInfoPtr_Required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "Required");
            NativeFieldInfoPtr_IsOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "IsOption");
            NativeFieldInfoPtr_IsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "IsValue");
            NativeFieldInfoPtr_LongName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "LongName");
            NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "ShortName");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparableOption>.NativeClassPtr, "Index");
        }

        /// <summary>
        /// Adopts an existing native object by address; nothing is allocated or copied, so reads
        /// and writes affect that native instance.
        /// </summary>
        public ComparableOption(IntPtr pointer) : base(pointer) { }

        public unsafe bool Required
        {
            get
            {
                // Field address is the object's native address plus the field offset, e.g. an
                // object at B with offset 16 gives B+16.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Required);
                // Reads a single byte at the computed address as a bool.
                return *(bool*)address;
            }
            set
            {
                // Writes straight into native memory, so native code reading the same object sees
                // the change immediately.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Required);
                *(bool*)address = value;
            }
        }

        public unsafe bool IsOption
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOption);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOption);
                *(bool*)address = value;
            }
        }

        public unsafe bool IsValue
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValue);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValue);
                *(bool*)address = value;
            }
        }

        public unsafe string LongName
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongName);
                // The field holds a native string pointer; each read builds a fresh managed
                // string, so editing the result never changes the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongName);
                // The converted native string is stored through the garbage collector's write
                // barrier, so the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ShortName
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName);
                // Same conversion and barrier-backed store as LongName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                // Reads four bytes at the field address as an int.
                return *(int*)address;
            }
            set
            {
                // A plain store with no write barrier is used because an int holds no object
                // reference for the collector to track.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)address = value;
            }
        }
    }
}
