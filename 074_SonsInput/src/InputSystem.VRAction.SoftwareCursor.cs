/*
 * Exposes part of the game's input system, which runs in the IL2CPP runtime, to managed code
 * through Il2CppInterop wrappers: VRAction methods forward to native methods, and SoftwareCursor
 * state and callbacks are read and written in native memory. Each wrapped method takes the same
 * route: turn the wrapper into its native object pointer, pack the arguments into a pointer array,
 * call il2cpp_runtime_invoke with a stored method handle, rethrow any native exception, then
 * convert the returned pointer, if any, into a managed value or wrapper. Instance fields are
 * reached by adding a runtime-supplied field offset to the object's address, and static fields
 * through the runtime's static get and set calls. The three nested delegate types wrap native
 * multicast delegates so that managed handlers can be converted, combined and removed, while the
 * static properties hold the current handler chains.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Valve.VR;

namespace Sons.Input
{
    public partial class InputSystem : MonoBehaviour
    {
        public partial class VRAction : Il2CppSystem.Object {
            /// <summary>
            /// Handles to VRAction's native field descriptors; an instance field accessor asks the
            /// runtime for its field's offset through such a handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__actionSource;
            private static readonly IntPtr NativeFieldInfoPtr__sampleActionType;
            private static readonly IntPtr NativeFieldInfoPtr__keyMapCategory;
            private static readonly IntPtr NativeFieldInfoPtr__paths;
            private static readonly IntPtr NativeFieldInfoPtr__buttonDownTimeCache;
            /// <summary>
            /// Handles to native method descriptors, one per wrapped method. Each wrapper passes
            /// its handle to il2cpp_runtime_invoke, and the suffixes keep overloads apart, such as
            /// the three ButtonMatches variants.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_SampleActionType_KeyMapCategory_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildPaths_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_VRSanitizeActionName_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSteamVRActions_Public_List_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_VRActionState_0;
            private static readonly IntPtr NativeMethodInfoPtr_ButtonMatches_Private_Boolean_VRActionState_0;
            private static readonly IntPtr NativeMethodInfoPtr_ButtonMatches_Private_Boolean_String_VRActionState_0;
            private static readonly IntPtr NativeMethodInfoPtr_ButtonMatches_Private_Boolean_VRActionState_SteamVR_Action_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownTime_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownTimeCached_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_SampleActionType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetVectorAxis_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_TrimMinResults_Private_Static_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

            /// <summary>
            /// Runs the native BuildPaths on this object. It takes no arguments and returns
            /// nothing, so only a native exception can come back, and that is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1112893, RefRangeEnd = 1112894, XrefRangeStart = 1112874, XrefRangeEnd = 1112893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void BuildPaths()
            {
                // Converts this wrapper to its native pointer before doing anything else, so a
                // wrapper with no native object fails here rather than inside the runtime. The
                // same conversion is repeated for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // il2cpp_runtime_invoke takes a null argument array for a method without
                // parameters.
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero exception pointer becomes a thrown managed exception; a zero pointer
                // means the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native VRSanitizeActionName on this object and returns its result as a
            /// managed string.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1112927, RefRangeEnd = 1112928, XrefRangeStart = 1112894, XrefRangeEnd = 1112927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string VRSanitizeActionName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRSanitizeActionName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a pointer to a runtime string, which is converted into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Asks the native side whether this action matches the given Action value, and returns
            /// the native boolean answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Matches(InputSystem.Action button)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One slot for the single argument. Action is passed as a pointer to its unboxed
                // value data, because the runtime takes value-type arguments by address rather
                // than as boxed objects.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the boolean result boxed, so it is unboxed and read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic wrapper in which T must be a SteamVR action type with a parameterless
            /// constructor. Each closed T uses its own native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112928, XrefRangeEnd = 1112942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.List<T> GetSteamVRActions<T>() where T : SteamVR_Action, new()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = null;
                // MethodInfoStoreGeneric supplies the native method handle inflated for this
                // specific T, so GetSteamVRActions<A> and GetSteamVRActions<B> invoke different
                // native instantiations.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSteamVRActions_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native call becomes null. Otherwise the native list is
                // wrapped rather than rebuilt, so changes made through the wrapper reach the
                // native list.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(result);
            }
        }
        public partial class SoftwareCursor : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes the native backing field of an auto-property directly. The object's
            /// address plus the runtime-reported field offset is treated as a bool, so no native
            /// getter or setter runs.
            /// </summary>
            public unsafe bool _IsEnabled_k__BackingField {
                get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)); }
                set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value; }
            }
            
            /// <summary>
            /// Uses the same direct field access for the screen-space position. Unity's Vector3 is
            /// three floats, so the managed struct maps byte for byte onto the native field.
            /// </summary>
            public unsafe Vector3 _screenSpacePosition {
                get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpacePosition)); }
                set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpacePosition)) = value; }
            }

            /// <summary>
            /// Read-only view of a static field; on every read the runtime copies the field's
            /// current value into a local.
            /// </summary>
            public static unsafe Types _cursorType {
                get
                {
                    Types value;
                    // The runtime writes the field's value through the local's address, so the
                    // local's type must be as wide as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cursorType, &value);
                    return value;
                }
            }
            /// <summary>
            /// Cursor kinds. Members take their values from declaration order, from None = 0 up to
            /// InventoryHover = 4. These numbers are what the static field and the cursor-type
            /// callback carry, so the order has to stay in step with the native enum.
            /// </summary>
            public enum Types
            {
                None,
                Arrow,
                Hand,
                Inventory,
                InventoryHover
            }

            /// <summary>
            /// Static flag, read by copying the runtime value into a local, the same way as the
            /// cursor type.
            /// </summary>
            public static unsafe bool _useSoftwareCursor {
                get
                {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__useSoftwareCursor, &value);
                    return value;
                }
            }
            /// <summary>
            /// Wrapper for a native delegate that receives a Types value. Managed handlers become
            /// native delegates through the implicit conversion below.
            /// </summary>
            public sealed class OnSetCursorType : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Types_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Types_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves the nested native class under SoftwareCursor by name, then its four
                /// method handles by metadata token.
                /// </summary>
                static OnSetCursorType()
                {
                    // The lookup starts from SoftwareCursor's class pointer, so that pointer must
                    // already be set when this type is first used.
                    Il2CppClassPointerStore<OnSetCursorType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "OnSetCursorType");
                    // Token lookups run against the class pointer stored just above, so that
                    // assignment has to come first.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorType>.NativeClassPtr, 100663602);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorType>.NativeClassPtr, 100663603);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Types_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorType>.NativeClassPtr, 100663604);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorType>.NativeClassPtr, 100663605);
                }
                /// <summary>
                /// Wraps a native delegate that already exists at this address; the static property
                /// getter uses it to wrap the stored chain.
                /// </summary>
                public OnSetCursorType(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Forwards an IAsyncResult to the native EndInvoke on this delegate.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The result uses the null-tolerant conversion, so a null IAsyncResult is
                    // passed as a zero pointer and any error about it comes from the native side.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Lets a managed Action&lt;Types&gt; stand where an OnSetCursorType is expected,
                /// for example SoftwareCursor._onSetCursorType +=
                /// (System.Action&lt;Types&gt;)OnType. DelegateSupport builds a native delegate
                /// that calls back into the managed one.
                /// </summary>
                public static implicit operator OnSetCursorType(System.Action<Types> d)
                {
                    return DelegateSupport.ConvertDelegate<OnSetCursorType>(d);
                }
                /// <summary>
                /// Combines two chains in the runtime and casts the plain Delegate result back to
                /// this wrapper type.
                /// </summary>
                public static OnSetCursorType operator +(OnSetCursorType a, OnSetCursorType b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSetCursorType>();
                }
                public static OnSetCursorType operator -(OnSetCursorType a, OnSetCursorType b)
                {
                    // Remove yields null when the last handler is taken out, for example when the
                    // only subscriber is removed, so that case returns null instead of casting.
                    Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
                    return (delegate2 != null) ? delegate2.Cast<OnSetCursorType>() : null;
                }
            }
            /// <summary>
            /// Current handler chain for cursor-type changes, held in a static native field.
            /// </summary>
            public static unsafe OnSetCursorType _onSetCursorType {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onSetCursorType, &pointer);
                    // Each read builds a new wrapper around the stored pointer, so two reads do
                    // not give the same managed object even when they wrap the same delegate. A
                    // zero pointer means there are no handlers and gives null.
                    return pointer == IntPtr.Zero ? null : new OnSetCursorType(pointer);
                }
                // Writes the delegate's native pointer into the field, and assigning null stores a
                // zero pointer that clears every handler. A += on this property reads the chain,
                // combines it and writes it back through this setter.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onSetCursorType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Same wrapper pattern as OnSetCursorType, for handlers that receive the cursor's
            /// enabled state as a bool.
            /// </summary>
            public sealed class OnSetCursorEnabled : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static OnSetCursorEnabled()
                {
                    // Resolved by name under SoftwareCursor's class pointer. The method-token
                    // lookups below depend on this assignment running first.
                    Il2CppClassPointerStore<OnSetCursorEnabled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "OnSetCursorEnabled");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorEnabled>.NativeClassPtr, 100663606);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorEnabled>.NativeClassPtr, 100663607);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorEnabled>.NativeClassPtr, 100663608);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorEnabled>.NativeClassPtr, 100663609);
                }
                public OnSetCursorEnabled(IntPtr pointer) : base(pointer)
                {
                }
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Converts a managed Action&lt;bool&gt; into a native delegate, so a lambda can be
                /// added directly to the enabled-state chain.
                /// </summary>
                public static implicit operator OnSetCursorEnabled(System.Action<bool> d)
                {
                    return DelegateSupport.ConvertDelegate<OnSetCursorEnabled>(d);
                }
                public static OnSetCursorEnabled operator +(OnSetCursorEnabled a, OnSetCursorEnabled b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSetCursorEnabled>();
                }
                public static OnSetCursorEnabled operator -(OnSetCursorEnabled a, OnSetCursorEnabled b)
                {
                    // Removing the last handler gives null, which is passed on instead of being
                    // cast.
                    Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
                    return (delegate2 != null) ? delegate2.Cast<OnSetCursorEnabled>() : null;
                }
            }
            /// <summary>
            /// Static handler chain for enabled-state changes. Reads build a fresh wrapper, or give
            /// null when there are no handlers, and writing null clears the chain.
            /// </summary>
            public static unsafe OnSetCursorEnabled _onSetCursorEnabled {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onSetCursorEnabled, &pointer);
                    return pointer == IntPtr.Zero ? null : new OnSetCursorEnabled(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onSetCursorEnabled, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Same pattern again for handlers that receive a Vector3 screen position, the same
            /// type as _screenSpacePosition.
            /// </summary>
            public sealed class OnSetCursorScreenPosition : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static OnSetCursorScreenPosition()
                {
                    // Resolved under SoftwareCursor's class pointer, like the other nested
                    // delegate types; the token lookups below need it set first.
                    Il2CppClassPointerStore<OnSetCursorScreenPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "OnSetCursorScreenPosition");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorScreenPosition>.NativeClassPtr, 100663610);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorScreenPosition>.NativeClassPtr, 100663611);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorScreenPosition>.NativeClassPtr, 100663612);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetCursorScreenPosition>.NativeClassPtr, 100663613);
                }
                public OnSetCursorScreenPosition(IntPtr pointer) : base(pointer)
                {
                }
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Converts a managed Action&lt;Vector3&gt; into a native delegate so it can join
                /// the screen-position chain.
                /// </summary>
                public static implicit operator OnSetCursorScreenPosition(System.Action<Vector3> d)
                {
                    return DelegateSupport.ConvertDelegate<OnSetCursorScreenPosition>(d);
                }
                public static OnSetCursorScreenPosition operator +(OnSetCursorScreenPosition a, OnSetCursorScreenPosition b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSetCursorScreenPosition>();
                }
                public static OnSetCursorScreenPosition operator -(OnSetCursorScreenPosition a, OnSetCursorScreenPosition b)
                {
                    // Null from Remove means the chain is now empty, and it is returned as null
                    // rather than cast.
                    Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
                    return (delegate2 != null) ? delegate2.Cast<OnSetCursorScreenPosition>() : null;
                }
            }
            /// <summary>
            /// Static handler chain for screen-position updates. Null means no subscribers, and
            /// assigning null clears them.
            /// </summary>
            public static unsafe OnSetCursorScreenPosition _onSetCursorScreenPosition {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__onSetCursorScreenPosition, &pointer);
                    return pointer == IntPtr.Zero ? null : new OnSetCursorScreenPosition(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__onSetCursorScreenPosition, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
