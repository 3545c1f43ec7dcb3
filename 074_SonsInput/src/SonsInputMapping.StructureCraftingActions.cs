/*
 * Wraps a native IL2CPP value type that groups the structure-crafting input actions. Every
 * property getter, Get, Enable, Disable and SetCallbacks sends its call through InvokeOnSelf,
 * which passes the unboxed native value as the call target. The implicit operator instead calls
 * Invoke directly with no target. Invoke runs il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Returned object pointers are wrapped by ToInputAction or ToInputActionMap,
 * which turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class StructureCraftingActions : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe InputAction MoveCursor
            {
                // Each access makes a fresh native call and builds a new managed wrapper, so two
                // reads of the same property give distinct wrapper objects; the result is null
                // when the native getter returns a zero pointer.
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction OpenQuickSelect
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction OpenInventory
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Console
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Unequip
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Unequip_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Horizontal
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Vertical
            {
                // Like the other action getters, this passes no arguments (null) because the
                // native getter takes only the instance.
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Run
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Run_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Crouch
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Jump
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction MouseY
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction MouseX
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction Rotate
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction CancelStructure
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_CancelStructure_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction SelectStructure
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_SelectStructure_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction BatchPlace
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_BatchPlace_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction TogglePauseMenu
            {
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0, null));
            }

            // Properties
            public unsafe InputAction PushToTalk
            {
                // The last action getter; it follows the same read-through pattern as the ones
                // above it.
                [CallerCount(0)]
                get => ToInputAction(InvokeOnSelf(NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0, null));
            }

            // Public InputActionMap Get()
            [CallerCount(0)]
            public unsafe InputActionMap Get() => ToInputActionMap(InvokeOnSelf(NativeMethodInfoPtr_Get_Public_InputActionMap_0, null));

            // Public Void Enable()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120759, XrefRangeEnd = 1120761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Enable() => InvokeOnSelf(NativeMethodInfoPtr_Enable_Public_Void_0, null);

            // Public Void Disable()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120761, XrefRangeEnd = 1120762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Disable() => InvokeOnSelf(NativeMethodInfoPtr_Disable_Public_Void_0, null);

            // Properties
            public unsafe bool enabled
            {
                // The native getter returns its Boolean boxed, so the value is read by unboxing
                // the returned object and dereferencing the pointer to its data.
                [CallerCount(0)]
                get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, null));
            }

            // Operators
            [CallerCount(0)]
            public static unsafe implicit operator InputActionMap(StructureCraftingActions set)
            {
                // A one-slot argument buffer on the stack; the parameter is a value type, so the
                // slot holds a pointer to the unboxed value data, not the boxed object.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)set));
                // The native method is static, so the call target is IntPtr.Zero rather than an
                // instance pointer.
                return ToInputActionMap(Invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_StructureCraftingActions_0, IntPtr.Zero, (void**)arguments));
            }

            // Public Void SetCallbacks(IStructureCraftingActions instance)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120762, XrefRangeEnd = 1121867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetCallbacks(IStructureCraftingActions instance)
            {
                // The interface argument is a reference type, so its object pointer is passed as
                // is, without unboxing, unlike the value-type argument in the implicit operator.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance)
                };
                // The stack buffer only has to last for this call, because the native invoke
                // finishes before it returns.
                InvokeOnSelf(NativeMethodInfoPtr_SetCallbacks_Public_Void_IStructureCraftingActions_0, (void**)intPtr);
            }

            /// <summary>
            /// Native instance methods on a value type expect a pointer to the value's data, so the
            /// boxed object behind this wrapper is unboxed before it is used as the target.
            /// </summary>
            private unsafe IntPtr InvokeOnSelf(IntPtr method, void** arguments) => Invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), arguments);

            /// <summary>
            /// This is the single place where native calls run. Every public member reaches it
            /// either through InvokeOnSelf or, in the case of the static operator, directly.
            /// </summary>
            private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** arguments)
            {
                // Stays zero unless the native call raises an exception, in which case
                // il2cpp_runtime_invoke writes the exception object's pointer here.
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
                // Must run before the result is returned; otherwise a native failure would reach
                // callers only as an unusable result pointer instead of a thrown exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Mapping zero to null lets callers use an ordinary null check instead of holding a
            /// wrapper around a zero pointer.
            /// </summary>
            private static InputAction ToInputAction(IntPtr pointer) => pointer == IntPtr.Zero ? null : new InputAction(pointer);

            /// <summary>
            /// Follows the same zero-to-null rule for the action-map results of Get and the
            /// implicit operator.
            /// </summary>
            private static InputActionMap ToInputActionMap(IntPtr pointer) => pointer == IntPtr.Zero ? null : new InputActionMap(pointer);
        }
    }
}
