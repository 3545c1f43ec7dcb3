/*
 * Exposes a nested native value type of SonsInputMapping to managed code, keeping static handles
 * to its native field and methods. A new instance is made by allocating a boxed native object and
 * then running the native constructor on it. Native instance calls take the unboxed data inside
 * that box as their receiver.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class TextInputActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native m_Wrapper field, used to reach the stored reference by offset
            /// from the object pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Native method handles, one per wrapped member; each is passed to
            /// il2cpp_runtime_invoke by the member it names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly nint NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_TextInputActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_ITextInputActions_0;

            /// <summary>
            /// Allocates a zeroed boxed native instance through the pointer constructor, then runs
            /// the native constructor with wrapper as the single argument; a null wrapper is sent
            /// as a zero pointer rather than failing here.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TextInputActions(SonsInputMapping wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A nonzero exception pointer from the native call becomes a managed throw; zero
                // means the constructor completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
