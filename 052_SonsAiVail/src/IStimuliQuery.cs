/*
 * Wraps a native interface object so managed code can call its GetName and Evaluate methods, and
 * lets mods attach prefix and postfix handlers to them. The static constructor resolves the native
 * class and both method handles once. Each wrapper call then looks up the override on the object's
 * own runtime class, packs the arguments into a native argument array, invokes through the IL2CPP
 * runtime, and rethrows any native exception before converting the result. The nested Hooks class
 * exposes events whose add and remove accessors hand handlers to HookManager against the managed
 * wrapper method, which is found by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class IStimuliQuery : Il2CppObjectBase
    {
        /// <summary>
        /// Filled once by the static constructor from a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_VailActor_byref_IStimuli_Single_0;
        
        /// <summary>
        /// Set alongside the Evaluate handle in the static constructor, and passed to the virtual
        /// lookup in GetName.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetName()
        {
            // Called only for its check. The returned pointer is discarded and fetched again for
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GetName takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr;
            // The handle names the interface method, and il2cpp_object_get_virtual_method maps it
            // to the implementation on this object's actual class. The override of whichever class
            // implements the interface is the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStimuliQuery.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception reported through intPtr is rethrown here, before the returned
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Evaluate(VailActor actor, out IStimuli result, float maxDistance)
        {
            // Run for its check only, as in GetName.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The out argument is passed as the address of a local pointer that the native method
            // fills in.
            IntPtr resultPtr = IntPtr.Zero;
            // The slot order must match the native signature: actor, then out result, then
            // maxDistance. The float goes in by address because the runtime takes value-type
            // arguments as pointers to their data.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            ptr[1] = (IntPtr)(&resultPtr);
            ptr[2] = (IntPtr)(&maxDistance);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStimuliQuery.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_VailActor_byref_IStimuli_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // If the native call leaves the slot at zero, result comes back null. Any other value
            // is wrapped as an IStimuli.
            result = resultPtr == IntPtr.Zero ? null : new IStimuli(resultPtr);
            // The bool comes back boxed. Unboxing gives a pointer to its data, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        static IStimuliQuery()
        {
            // The class pointer must be stored first, because both method lookups below take it as
            // input.
            Il2CppClassPointerStore<IStimuliQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IStimuliQuery");
            IStimuliQuery.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_VailActor_byref_IStimuli_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliQuery>.NativeClassPtr, 100665000);
            IStimuliQuery.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliQuery>.NativeClassPtr, 100665001);
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing on the native side.
        /// </summary>
        public IStimuliQuery(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each event pairs a delegate shape with HookManager calls on one wrapper method, so the
        /// add and remove of an event always name the same method.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Evaluate(IStimuliQuery self, VailActor actor, out IStimuli result, float maxDistance);
            public static event hook_Evaluate Evaluate
            {
                add
                {
                    // Registered as a postfix on the managed Evaluate wrapper. The handler
                    // receives the instance and the same three arguments, but no slot for the bool
                    // result.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.Evaluate)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.Evaluate)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EvaluatePrefix(IStimuliQuery self, VailActor actor, out IStimuli result, float maxDistance);
            public static event hook_EvaluatePrefix EvaluatePrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.Evaluate)), value);
                }
                remove
                {
                    // Prefix and postfix removal make the same HookManager.Remove call. Only the
                    // delegate passed in differs.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.Evaluate)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetName(IStimuliQuery self);
            public static event hook_GetName GetName
            {
                add
                {
                    // GetName hooks take only the instance, and neither delegate shape has a slot
                    // for the returned string.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.GetName)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.GetName)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNamePrefix(IStimuliQuery self);
            public static event hook_GetNamePrefix GetNamePrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.GetName)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliQuery), nameof(Sons.Ai.Vail.IStimuliQuery.GetName)), value);
                }
            }
        }
    }
}
