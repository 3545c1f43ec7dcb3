/*
 * Exposes the static input queries, binding load, save and clear calls, cursor, mouse and touch
 * properties, and action-callback registration of Sons.Input.InputSystem to managed code by
 * forwarding each call into the IL2CPP runtime. Every member follows one path: fill a stack array
 * of argument pointers, call il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field of
 * the class, turn any native exception into a managed one, then, where there is a result, unbox it
 * or wrap it. Static members pass 0 as the instance, and InputChanged alone passes this object's
 * native pointer. Action values are passed as pointers to their raw value inside the boxed object,
 * while reference arguments are passed as object pointers that may be 0.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class InputSystem : MonoBehaviour
    {
        /// <summary>
        /// Forwards the Action value to the native GetButtonPress and returns its bool unchanged.
        /// The wrapper only moves data in and out.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1113970, RefRangeEnd = 1113971, XrefRangeStart = 1113960, XrefRangeEnd = 1113970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool GetButtonPress(InputSystem.Action button)
        {
            // Exception slot for il2cpp_runtime_invoke. It stays 0 when the native call completes
            // without throwing.
            nint intPtr = 0;
            // One pointer per native parameter. For a value-type parameter the runtime expects a
            // pointer to the value itself, so the wrapper is unboxed rather than passed as an
            // object. Il2CppObjectBaseToPtrNotNull throws on a null button before any native call
            // is made.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            // The instance argument is 0 because the method is static. The return value is a boxed
            // bool object allocated by the runtime.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetButtonPress_Public_Static_Boolean_Action_0, (nint)0, (void**)ptr, out intPtr);
            // Must run before the result is touched. When intPtr is non-zero the native call
            // threw, and the returned pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool inside the box, and dereferencing copies it
            // into a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as GetButtonPress, but through a different method pointer field. The
        /// signatures are identical, so pointing at the wrong field would still compile and quietly
        /// call another native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113971, XrefRangeEnd = 1113981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsPastButtonPress(InputSystem.Action button)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_IsPastButtonPress_Public_Static_Boolean_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native GetButton with the unboxed Action value and returns the resulting
        /// bool.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 1114045, RefRangeEnd = 1114075, XrefRangeStart = 1114035, XrefRangeEnd = 1114045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool GetButton(InputSystem.Action button)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetButton_Public_Static_Boolean_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the Action value to the native MatchesDelayedAction and returns its bool without
        /// any extra logic here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114145, XrefRangeEnd = 1114149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool MatchesDelayedAction(InputSystem.Action action)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_MatchesDelayedAction_Public_Static_Boolean_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless static forward to the native ResetDelayedAction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114149, XrefRangeEnd = 1114161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ResetDelayedAction()
        {
            nint intPtr = 0;
            // A null argument array is valid because the native method declares no parameters.
            nint* ptr = null;
            // For void methods the returned pointer carries nothing and is not read. Only the
            // exception slot is checked.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_ResetDelayedAction_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless static forward to the native LogDebugInfo, using the same null argument
        /// array and exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1114210, RefRangeEnd = 1114211, XrefRangeStart = 1114161, XrefRangeEnd = 1114210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogDebugInfo()
        {
            nint intPtr = 0;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_LogDebugInfo_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The boxed result is read as a float, so the caller gets exactly the native value. No
        /// clamping, dead zone or scaling is applied in this wrapper.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 1114229, RefRangeEnd = 1114278, XrefRangeStart = 1114211, XrefRangeEnd = 1114229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float GetAxis(InputSystem.Action axis)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(axis));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetAxis_Public_Static_Single_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The method pointer field is named Private_Static, yet this wrapper is public, so managed
        /// callers can invoke a method that native code treats as private.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 1114382, RefRangeEnd = 1114402, XrefRangeStart = 1114278, XrefRangeEnd = 1114382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InitializeUnityMapping()
        {
            nint intPtr = 0;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_InitializeUnityMapping_Private_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also backed by a Private_Static method pointer and exposed publicly. It takes no
        /// arguments, so any input it reads is reached on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114402, XrefRangeEnd = 1114413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void TryLoadUserInputBinding()
        {
            nint intPtr = 0;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_TryLoadUserInputBinding_Private_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LoadInputBindingsSettings. Nothing is passed or returned here, so
        /// where settings come from is decided natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1114431, RefRangeEnd = 1114433, XrefRangeStart = 1114413, XrefRangeEnd = 1114431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadInputBindingsSettings()
        {
            nint intPtr = 0;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_LoadInputBindingsSettings_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart forward to the native SaveInputBindingsSettings, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1114446, RefRangeEnd = 1114450, XrefRangeStart = 1114433, XrefRangeEnd = 1114446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SaveInputBindingsSettings()
        {
            nint intPtr = 0;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_SaveInputBindingsSettings_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload that takes group names as an IL2CPP string array. A call with no arguments
        /// binds to the parameterless overload below instead, so this one runs only when groups is
        /// passed, including an explicit null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1114476, RefRangeEnd = 1114477, XrefRangeStart = 1114450, XrefRangeEnd = 1114476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearInputBindingsSettings([Optional] Il2CppStringArray groups)
        {
            // A null groups is replaced by a zero-length array, so the native method always
            // receives a real array object. For example, ClearInputBindingsSettings(null) sends an
            // array of length 0, not a 0 pointer.
            if ((object)groups == null)
            {
                groups = new Il2CppStringArray(0L);
            }

            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(groups);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_Il2CppStringArray_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless overload backed by its own native method pointer. It discards the invoke
        /// result entirely rather than storing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114477, XrefRangeEnd = 1114486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearInputBindingsSettings()
        {
            nint intPtr = 0;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_ClearInputBindingsSettings_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same float marshalling as GetAxis, against the native GetAxisDown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1114494, RefRangeEnd = 1114496, XrefRangeStart = 1114486, XrefRangeEnd = 1114494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float GetAxisDown(InputSystem.Action axis)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(axis));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetAxisDown_Public_Static_Single_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static property whose getter copies the Vector3 struct out of the boxed result. Changing
        /// the returned value therefore does not affect anything on the native side.
        /// </summary>
        public static unsafe Vector3 MousePosition
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1114506, RefRangeEnd = 1114513, XrefRangeStart = 1114496, XrefRangeEnd = 1114506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = 0;
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_MousePosition_Public_Static_get_Vector3_0, (nint)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static property whose getter unboxes an int from the native get_TouchCount and returns a
        /// copy.
        /// </summary>
        public static unsafe int TouchCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114513, XrefRangeEnd = 1114517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = 0;
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_TouchCount_Public_Static_get_Int32_0, (nint)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The only instance member in this file, so it needs a live wrapper to supply the native
        /// this pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114519, XrefRangeEnd = 1114535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void InputChanged(string inputId)
        {
            // Its result is unused. The call is made for its check, so a wrapper without a native
            // object fails here before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(inputId);
            // Unlike every other call here, the instance argument is this object's native pointer
            // rather than 0.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_InputChanged_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static property returning the software cursor as a managed wrapper.
        /// </summary>
        public static unsafe InputSystem.SoftwareCursor Cursor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114535, XrefRangeEnd = 1114539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = 0;
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_Cursor_Public_Static_get_SoftwareCursor_0, (nint)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                InputSystem.SoftwareCursor softwareCursor;
                // A 0 pointer means the native getter returned null, and it is mapped to a null
                // wrapper. Callers must handle a null cursor.
                if (intPtr2 == 0L)
                {
                    softwareCursor = null;
                }
                else
                {
                    // A fresh wrapper object is built around the native pointer on each read of
                    // the property.
                    softwareCursor = new InputSystem.SoftwareCursor(intPtr3);
                }

                return softwareCursor;
            }
        }

        /// <summary>
        /// Overload keyed by the Action value rather than a name string. It targets its own native
        /// method pointer and unboxes the Action as the other value-type wrappers do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114651, XrefRangeEnd = 1114655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static InputAction GetInputActionFromName(InputSystem.Action button)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            InputAction inputAction;
            // A 0 result becomes null, so an Action with no matching native InputAction yields
            // null rather than an exception.
            if (intPtr2 == 0L)
            {
                inputAction = null;
            }
            else
            {
                // A non-zero pointer is wrapped in a new managed InputAction on each call.
                inputAction = new InputAction(intPtr3);
            }

            return inputAction;
        }

        /// <summary>
        /// String overload of the lookup. The name is converted to an IL2CPP string, and null
        /// results are handled the same way as in the Action overload.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 1114670, RefRangeEnd = 1114686, XrefRangeStart = 1114655, XrefRangeEnd = 1114670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static InputAction GetInputActionFromName(string actionName)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetInputActionFromName_Public_Static_InputAction_String_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            InputAction inputAction;
            // Same null-to-null mapping as the Action overload: only a non-zero pointer is
            // wrapped.
            if (intPtr2 == 0L)
            {
                inputAction = null;
            }
            else
            {
                inputAction = new InputAction(intPtr3);
            }

            return inputAction;
        }

        /// <summary>
        /// Forwards the unboxed Action value to the native GetNewInputAction and returns its bool.
        /// </summary>
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 1114726, RefRangeEnd = 1114779, XrefRangeStart = 1114714, XrefRangeEnd = 1114726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool GetNewInputAction(InputSystem.Action button)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetNewInputAction_Public_Static_Boolean_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The argument slot order must match the native parameter order. The unboxed Action value
        /// comes first, then the started, performed and cancelled callbacks, then the optional
        /// already-started callback.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1114798, RefRangeEnd = 1114801, XrefRangeStart = 1114780, XrefRangeEnd = 1114798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterActionUpdate(InputSystem.Action find, Il2CppSystem.Action<InputAction.CallbackContext> startedCallback, Il2CppSystem.Action<InputAction.CallbackContext> performedCallback, Il2CppSystem.Action<InputAction.CallbackContext> cancelledCallback, Il2CppSystem.Action alreadyStartedCallback = null)
        {
            nint intPtr = 0;
            // Five slots, one per parameter, including the optional last callback.
            nint* ptr = stackalloc nint[5];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
            // Callbacks go through Il2CppObjectBaseToPtr rather than the NotNull variant, so any
            // of them may be null and then arrives as a 0 pointer. Only find must be non-null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(startedCallback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(performedCallback);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(cancelledCallback);
            // alreadyStartedCallback defaults to null. Calls that omit it send 0 in the fifth slot
            // rather than a shorter argument array.
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(alreadyStartedCallback);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_RegisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an already resolved InputAction instead of an Action value, and its slot order
        /// differs from RegisterActionUpdate. The three callbacks come first, the action fourth and
        /// the already-started callback last.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114801, XrefRangeEnd = 1114811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterActionUpdateInternal(Il2CppSystem.Action<InputAction.CallbackContext> startedCallback, Il2CppSystem.Action<InputAction.CallbackContext> performedCallback, Il2CppSystem.Action<InputAction.CallbackContext> cancelledCallback, InputAction action, Il2CppSystem.Action alreadyStartedCallback)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(startedCallback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performedCallback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancelledCallback);
            // The InputAction is a reference object, so it is passed by pointer rather than
            // unboxed, and a null action becomes 0.
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(alreadyStartedCallback);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_RegisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_Action_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors RegisterActionUpdate without the already-started callback, so it fills four
        /// argument slots instead of five. The Action value again goes first, followed by the three
        /// callbacks in the same order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114826, XrefRangeEnd = 1114840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnregisterActionUpdate(InputSystem.Action find, Il2CppSystem.Action<InputAction.CallbackContext> startedCallback, Il2CppSystem.Action<InputAction.CallbackContext> performedCallback, Il2CppSystem.Action<InputAction.CallbackContext> cancelledCallback)
        {
            nint intPtr = 0;
            nint* ptr = stackalloc nint[4];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(startedCallback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(performedCallback);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(cancelledCallback);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_UnregisterActionUpdate_Public_Static_Void_Action_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
