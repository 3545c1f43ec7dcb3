/*
 * Wraps a native IL2CPP VRAction object nested in InputSystem so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor resolves the class,
 * runs its native initializer, and caches field handles by name and method handles by metadata
 * token; every member below depends on those handles. Calls go through InvokeWithoutArguments,
 * which runs the native method on this instance and rethrows any native exception. The results are
 * then unboxed or wrapped. Fields live at this object's address plus the runtime-reported offset,
 * and reference stores go through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Input
{
    public partial class InputSystem
    {
        public partial class VRAction : Il2CppSystem.Object
        {
            static VRAction()
            {
                // The nested class is resolved from InputSystem's class pointer, so that pointer
                // must already be set. Every field and method lookup below reads classPointer,
                // which is why this comes first.
                Il2CppClassPointerStore<VRAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "VRAction");
                nint classPointer = Il2CppClassPointerStore<VRAction>.NativeClassPtr;
                // Runs the native class initializer before any handle is used, so VRAction's
                // native statics are ready by the first call.
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                // These strings must match the native field names exactly, since each property
                // below uses the handle found here.
                NativeFieldInfoPtr__actionSource = IL2CPP.GetIl2CppField(classPointer, "_actionSource");
                NativeFieldInfoPtr__sampleActionType = IL2CPP.GetIl2CppField(classPointer, "_sampleActionType");
                NativeFieldInfoPtr__keyMapCategory = IL2CPP.GetIl2CppField(classPointer, "_keyMapCategory");
                NativeFieldInfoPtr__paths = IL2CPP.GetIl2CppField(classPointer, "_paths");
                NativeFieldInfoPtr__buttonDownTimeCache = IL2CPP.GetIl2CppField(classPointer, "_buttonDownTimeCache");

                // Method handles are taken by metadata token rather than by name, so the three
                // ButtonMatches overloads get distinct handles; the constants must match the
                // loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Action_SampleActionType_KeyMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663614);
                NativeMethodInfoPtr_BuildPaths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663615);
                NativeMethodInfoPtr_VRSanitizeActionName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663616);
                NativeMethodInfoPtr_Matches_Public_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663617);
                NativeMethodInfoPtr_GetSteamVRActions_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663618);
                NativeMethodInfoPtr_GetSource_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663619);
                NativeMethodInfoPtr_Matches_Public_Boolean_VRActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663620);
                NativeMethodInfoPtr_ButtonMatches_Private_Boolean_VRActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663621);
                NativeMethodInfoPtr_ButtonMatches_Private_Boolean_String_VRActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663622);
                NativeMethodInfoPtr_ButtonMatches_Private_Boolean_VRActionState_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663623);
                NativeMethodInfoPtr_GetButtonDownTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663624);
                NativeMethodInfoPtr_GetButtonDownTimeCached_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663625);
                NativeMethodInfoPtr_Matches_Public_Boolean_SampleActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663626);
                NativeMethodInfoPtr_GetVectorAxis_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663627);
                NativeMethodInfoPtr_TrimMinResults_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663628);
                NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663629);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; no native allocation or constructor
            /// call happens here.
            /// </summary>
            public VRAction(nint pointer) : base(pointer)
            {
            }

            #region Methods

            /// <summary>
            /// Gets the game object that is the source of this action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112942, XrefRangeEnd = 1112952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public GameObject GetSource()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetSource_Public_GameObject_0);
                // A zero result means the native method returned null, which is passed on as null
                // instead of a wrapper around address zero.
                return result == 0 ? null : new GameObject(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112974, XrefRangeEnd = 1112986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetButtonDownTime()
            {
                // The runtime invoke returns value-type results boxed, so the float is read by
                // unboxing and dereferencing the payload.
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetButtonDownTime_Public_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public unsafe float GetButtonDownTimeCached()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetButtonDownTimeCached_Public_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112986, XrefRangeEnd = 1112996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetVectorAxis()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetVectorAxis_Public_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112996, XrefRangeEnd = 1113001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsActive()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_IsActive_Public_Boolean_0);
                // Same unbox-and-read pattern as the float getters, with the payload read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Shared path for the parameterless calls: passes this instance's pointer and a null
            /// argument array. A non-zero exception pointer becomes a managed exception before any
            /// caller tries to unbox the result.
            /// </summary>
            private unsafe nint InvokeWithoutArguments(nint method)
            {
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private nint FieldAddress(nint field)
            {
                // Instance address plus the field offset the runtime reports. The result is an
                // interior pointer into this object and is only meaningful while that native
                // object is alive.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            #endregion

            #region Fields

            public InputSystem.Action _actionSource
            {
                get
                {
                    nint address = FieldAddress(NativeFieldInfoPtr__actionSource);
                    // The field is boxed into a new native Action object and that box is wrapped,
                    // so the property returns a copy. There is no setter, and changing the
                    // returned value does not write back into this VRAction.
                    return new InputSystem.Action(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputSystem.Action>.NativeClassPtr, address));
                }
            }

            public unsafe InputSystem.SampleActionType _sampleActionType
            {
                // Plain value fields are read and written straight through a typed pointer at the
                // field address; no write barrier is needed because no reference is stored.
                get { return *(InputSystem.SampleActionType*)FieldAddress(NativeFieldInfoPtr__sampleActionType); }
                set { *(InputSystem.SampleActionType*)FieldAddress(NativeFieldInfoPtr__sampleActionType) = value; }
            }

            public unsafe KeyMapCategory _keyMapCategory
            {
                get { return *(KeyMapCategory*)FieldAddress(NativeFieldInfoPtr__keyMapCategory); }
                set { *(KeyMapCategory*)FieldAddress(NativeFieldInfoPtr__keyMapCategory) = value; }
            }

            public unsafe Il2CppStringArray _paths
            {
                get
                {
                    // The slot holds an object reference, so it is read as a pointer and zero maps
                    // to null.
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__paths);
                    return pointer == 0 ? null : new Il2CppStringArray(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier, which the collector requires whenever a
                    // reference is stored into a managed object. Il2CppObjectBaseToPtr gives zero
                    // for a null value, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paths), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float _buttonDownTimeCache
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr__buttonDownTimeCache); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr__buttonDownTimeCache) = value; }
            }

            #endregion

            /// <summary>
            /// Per-type cache of the closed GetSteamVRActions&lt;T&gt; method, built the same way
            /// as the InputSystem store: the open method is closed over T's IL2CPP type once per T.
            /// This relies on the static constructor having filled the open method handle first.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetSteamVRActions_Public_List_1_T_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                                IL2CPP.il2cpp_method_get_object(
                                    NativeMethodInfoPtr_GetSteamVRActions_Public_List_1_T_0,
                                    Il2CppClassPointerStore<VRAction>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            }))));
            }
        }
    }
}
