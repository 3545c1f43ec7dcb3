/*
 * Bridges managed callers to the native MudBun Assert class. The static constructor resolves the
 * native class and its method handles once. Each wrapper then forwards its arguments through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. An instance either
 * wraps an existing native object by pointer or is allocated natively and then run through the
 * native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun
{
    public class Assert : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set by the static constructor, which the runtime runs before any
        /// other member of Assert is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_True_Public_Static_Void_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Equal_Public_Static_Void_T_T_String_0;
        private static readonly nint NativeMethodInfoPtr_Unequal_Public_Static_Void_T_T_String_0;
        private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Warn(string message)
        {
            nint* arguments = stackalloc nint[1];
            // A static method gets 0 as its instance pointer in the call below, so the single
            // argument slot holds only the converted message.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a native failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Assert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assert>.NativeClassPtr))
        {
            nint exception;
            // The chained constructor has already allocated the object with il2cpp_object_new.
            // This call runs the native constructor body on it, so allocation and initialisation
            // are separate steps.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Assert()
        {
            Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "Assert");
            nint classPtr = Il2CppClassPointerStore<Assert>.NativeClassPtr;
            // Runs the native class's static initialisation before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr_True_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
            NativeMethodInfoPtr_Equal_Public_Static_Void_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
            NativeMethodInfoPtr_Unequal_Public_Static_Void_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
            NativeMethodInfoPtr_Warn_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Assert(nint pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_Equal_Public_Static_Void_T_T_String_0<T>
        {
            /// <summary>
            /// Computed once for each distinct T, on first use. The generic Equal handle becomes a
            /// reflection MethodInfo, is closed over T's native type with MakeGenericMethod, and is
            /// turned back into a native method handle. T must already have its native class
            /// pointer registered.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Equal_Public_Static_Void_T_T_String_0, Il2CppClassPointerStore<Assert>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_Unequal_Public_Static_Void_T_T_String_0<T>
        {
            /// <summary>
            /// Same per-T resolution as the Equal store, applied to the generic Unequal handle.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unequal_Public_Static_Void_T_T_String_0, Il2CppClassPointerStore<Assert>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
