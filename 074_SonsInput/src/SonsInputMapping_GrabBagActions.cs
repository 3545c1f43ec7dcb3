/*
 * Wraps the native GrabBagActions value type so managed code can convert it to its action map,
 * register a callback receiver, and read or replace its m_Wrapper reference. C# runs the static
 * constructor before first use, and every other member depends on it. That constructor resolves
 * the nested class from the SonsInputMapping class pointer and fills the static handles. Each call
 * then invokes the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps a nonzero returned pointer in a new managed object.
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
        public sealed partial class GrabBagActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The native operator is static, so the receiver slot is IntPtr.Zero and the struct is
            /// passed in args as a pointer to its unboxed data. A null set throws in the NotNull
            /// conversion before any native call is made. A zero result gives null, and any other
            /// result gets a fresh InputActionMap wrapper.
            /// </summary>
            [CallerCount(0)]
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(SonsInputMapping.GrabBagActions @set)
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GrabBagActions_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new UnityEngine.InputSystem.InputActionMap(result);
            }

            /// <summary>
            /// Sends instance as an object pointer, or zero when it is null, to the native
            /// SetCallbacks. The first bare conversion only checks that this still has a native
            /// object before the arguments are built.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119830, XrefRangeEnd = 1120216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetCallbacks(SonsInputMapping.IGrabBagActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGrabBagActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters here. The nested class pointer must be stored before classPtr reads it
            /// back. il2cpp_runtime_class_init runs the native static initialization before any
            /// handle is looked up. The field is found by name, and the methods are found by
            /// metadata token.
            /// </summary>
            static GrabBagActions()
            {
                Il2CppClassPointerStore<SonsInputMapping.GrabBagActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "GrabBagActions");
                nint classPtr = Il2CppClassPointerStore<SonsInputMapping.GrabBagActions>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
                NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
                NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
                NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
                NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
                NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
                NativeMethodInfoPtr_get_Exit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
                NativeMethodInfoPtr_get_CloseQuickSelect_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
                NativeMethodInfoPtr_get_CycleCategory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
                NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
                NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GrabBagActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IGrabBagActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor.
            /// </summary>
            public GrabBagActions(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance whose memory starts zeroed; no native
            /// constructor runs, so m_Wrapper reads as null until it is set.
            /// </summary>
            public GrabBagActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.GrabBagActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The getter adds the field offset to the object pointer and reads the reference
            /// stored there; for example, with an offset of 16 it reads the pointer at address + 16
            /// and returns null when that pointer is 0.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
                    nint pointer = *(nint*)fieldAddress;
                    return pointer == 0 ? null : new SonsInputMapping(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native collector records the new
                    // reference, which a raw pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
