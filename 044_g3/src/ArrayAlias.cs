/*
 * Wraps the native geometry3Sharp generic value type ArrayAlias<T> so managed code can read and
 * write its Source and Index fields in place. The static constructor resolves the closed native
 * class for the given T and caches field and method handles. Each property accessor then turns the
 * wrapper into its native object pointer, adds the runtime-reported field offset, and reads or
 * writes memory at that address. The static constructor must finish before any accessor runs,
 * because every offset comes from the handles it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace g3
{
    public sealed class ArrayAlias<T> : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Source;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

        /// <summary>
        /// Closes the open native type ArrayAlias`1 over T's native type and publishes the result
        /// in Il2CppClassPointerStore, where the constructors and field lookups below read it.
        /// </summary>
        static ArrayAlias()
        {
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ArrayAlias`1")));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr, "Source");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr, "Index");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr, 100663766);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public ArrayAlias(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class resolved above.
        /// </summary>
        public ArrayAlias() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayAlias<T>>.NativeClassPtr))
        {
        }

        public unsafe Il2CppArrayBase<T> Source
        {
            get
            {
                // The NotNull conversion requires that this wrapper holds a live native pointer
                // before any offset is applied to it.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                var __fieldPtr = (nint)(((byte*)__pointer) + __offset);
                // The field holds a native array pointer, which is wrapped as a managed view of T
                // elements.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)__fieldPtr);
            }
            set
            {
                var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                var __fieldPtr = (nint)(((byte*)__self) + __offset);
                // Source is a reference field, so the store goes through the GC write barrier
                // rather than a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                var __fieldPtr = (nint)(((byte*)__pointer) + __offset);
                return *(int*)(__fieldPtr);
            }
            set
            {
                // Index is a plain int, so unlike Source it is written directly without a write
                // barrier.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                var __fieldPtr = (nint)(((byte*)__pointer) + __offset);
                *(int*)(__fieldPtr) = value;
            }
        }
    }
}
