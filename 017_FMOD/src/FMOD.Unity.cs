/*
 * Binds the Factory, Memory and Debug structs to the same-named classes in the FMOD namespace of
 * FMOD.Unity.dll inside the IL2CPP runtime. Each static constructor runs once, on first use of its
 * struct, and follows one fixed order: look up the native class pointer by assembly, namespace and
 * class name; record it in that struct's Il2CppClassPointerStore; initialize the native class;
 * then resolve method info pointers by token against that class. The resolved pointers are kept in
 * static readonly fields, so each lookup happens only once per struct type.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Runtime;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Factory
    {
        // Constructors

        static Factory()
        {
            // Every later step in this constructor depends on this pointer, both the store entry
            // and the token lookups, so this call must come first.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Factory");
            // Il2CppClassPointerStore<T> keeps one static value per T, so this entry lets other
            // code find the native class from the Factory type alone.
            Il2CppClassPointerStore<Factory>.NativeClassPtr = classPtr;
            // Initializes the native class before its methods are looked up, so the class is ready
            // before anything can reach them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These lookups are scoped to classPtr, so a token only resolves within this class.
            NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        }

        /// <summary>
        /// Assigned only in the static constructor; readonly keeps the value from changing after
        /// that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0;

        private static readonly nint NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_0;
    }
}

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Memory
    {
        // Constructors

        static Memory()
        {
            // Same sequence as Factory, applied to the Memory class of the same assembly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Memory");
            Il2CppClassPointerStore<Memory>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // All four Memory lookups use the Memory class pointer, never the Factory one, because
            // tokens are resolved per class.
            NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        }

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

        private static readonly nint NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

        private static readonly nint NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;
    }
}

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Debug
    {
        // Constructors

        static Debug()
        {
            // Same sequence again for the Debug class; its two tokens follow on from Memory's last
            // one.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Debug");
            Il2CppClassPointerStore<Debug>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        }

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0;

        private static readonly nint NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_Il2CppStructArray_1_Byte_0;
    }
}
