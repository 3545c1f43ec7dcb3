/*
 * Gives managed code access to the native MultiplayerActions value type nested in
 * SonsInputMapping. It exposes two InputAction properties, the action map, enabling and disabling
 * that map, the enabled flag, and callback registration. C# runs the static constructor before
 * first use, and it stores one native handle per member in the static fields. Each member then
 * follows the same path: check the native pointer, invoke the native method with the unboxed
 * struct data as receiver, rethrow any native exception, and wrap or unbox the result.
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
        public sealed class MultiplayerActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native m_Wrapper field; its offset locates the stored SonsInputMapping
            /// reference inside the boxed object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Native method handles, set once by the static constructor and read on every call to
            /// the member each one names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly nint NativeMethodInfoPtr_get_OpenChat_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PlayerList_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MultiplayerActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IMultiplayerActions_0;

            /// <summary>
            /// Builds a zeroed boxed instance through the pointer constructor, then runs the native
            /// constructor on its unboxed data with wrapper as the only argument. A null wrapper is
            /// sent as a zero pointer and is not rejected on the managed side.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MultiplayerActions(SonsInputMapping wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiplayerActions>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each read invokes the native getter again and wraps the result in a new InputAction,
            /// so nothing is cached and two reads yield distinct managed objects over the returned
            /// pointer. A zero pointer gives null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction OpenChat
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenChat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new UnityEngine.InputSystem.InputAction(result);
                }
            }

            /// <summary>
            /// Follows the same path as OpenChat with its own handle. A native exception is
            /// rethrown before any wrapping happens, so callers never receive a partly built
            /// result.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction PlayerList
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerList_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new UnityEngine.InputSystem.InputAction(result);
                }
            }

            /// <summary>
            /// Returns the action map produced by the native Get method as a new managed wrapper,
            /// or null when the native side returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new UnityEngine.InputSystem.InputActionMap(result);
            }

            /// <summary>
            /// Takes no arguments and returns nothing; the only outcome visible here is a rethrown
            /// native exception. Later reads of enabled query the native state afresh.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120216, XrefRangeEnd = 1120218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Enable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors Enable but uses the Disable handle; if the native call fails, the exception
            /// surfaces here as a managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120218, XrefRangeEnd = 1120219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the native enabled getter on each access; no managed copy of the flag is kept,
            /// so the value always reflects the latest Enable or Disable.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the box's unboxed data rather than from the pointer itself. For
                    // example, a box holding true has 1 as its first data byte, which reads as
                    // true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Static native operator, so IntPtr.Zero fills the receiver slot and the struct goes
            /// in args as a pointer to its unboxed data. A null set throws in the NotNull
            /// conversion before the call, and a zero result maps to null.
            /// </summary>
            [CallerCount(0)]
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(SonsInputMapping.MultiplayerActions @set)
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MultiplayerActions_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new UnityEngine.InputSystem.InputActionMap(result);
            }

            /// <summary>
            /// Registers instance with the native SetCallbacks; a null instance is passed as a zero
            /// pointer. The bare conversion first checks that this still has a native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120219, XrefRangeEnd = 1120317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetCallbacks(SonsInputMapping.IMultiplayerActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IMultiplayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Stores the nested class pointer first, because classPtr and every lookup after it
            /// depend on it. Native class initialization then runs before the field handle is
            /// fetched by name and the method handles are fetched by metadata token.
            /// </summary>
            static MultiplayerActions()
            {
                Il2CppClassPointerStore<SonsInputMapping.MultiplayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "MultiplayerActions");
                nint classPtr = Il2CppClassPointerStore<SonsInputMapping.MultiplayerActions>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
                NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
                NativeMethodInfoPtr_get_OpenChat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
                NativeMethodInfoPtr_get_PlayerList_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
                NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MultiplayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IMultiplayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
            }

            /// <summary>
            /// Wraps an already existing native object pointer; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public MultiplayerActions(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed native instance without the native constructor, so
            /// m_Wrapper starts as null.
            /// </summary>
            public MultiplayerActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.MultiplayerActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The getter reads the reference at the field offset from the object pointer and wraps
            /// it in a new SonsInputMapping, or returns null when the stored pointer is 0.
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
                    // Writes through the GC write barrier so the native collector sees the new
                    // reference; a null value is stored as 0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
