/*
 * Exposes hook points and managed wrappers for animator layer behaviour objects that live in the
 * IL2CPP runtime. AnimatorLayersController contributes delegate types for prefix and postfix hooks
 * on its coroutine, unregister and Update methods, plus an enum of the two layer behaviours.
 * ILayerBehaviourActivator wraps a native object pointer. Its static constructor resolves the
 * native class and method handles once, and each property and method then dispatches through a
 * virtual lookup on the wrapped object, rethrowing any native exception. Its Hooks events attach
 * or detach callbacks on SetLayerActivationSpeed through the loader's hook manager.
 */
namespace Sons.Animation
{
    public partial class AnimatorLayersController : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Apart from this first one, the delegates come in pairs per hooked method. The void
            /// form fits a postfix callback and the bool form, suffixed Prefix, fits a prefix
            /// callback. Both take the controller as self, followed by the hooked method's own
            /// parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartExecutionCoroutinePrefix(AnimatorLayersController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopExecutionCoroutine(AnimatorLayersController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopExecutionCoroutinePrefix(AnimatorLayersController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterLayerBehaviourActivator(AnimatorLayersController self, Sons.Animation.ILayerBehaviourActivator activator);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterLayerBehaviourActivatorPrefix(AnimatorLayersController self, Sons.Animation.ILayerBehaviourActivator activator);
            /// <summary>
            /// The plural variants receive the native reference array type rather than a managed
            /// array, so handlers index it through the interop wrapper.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterLayerBehaviourActivators(AnimatorLayersController self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> activators);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterLayerBehaviourActivatorsPrefix(AnimatorLayersController self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> activators);
            /// <summary>
            /// Disablers are typed as ILayerBehaviourActivator too, so one interface serves both
            /// the activating and the disabling role.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterLayerBehaviourDisabler(AnimatorLayersController self, Sons.Animation.ILayerBehaviourActivator disabler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterLayerBehaviourDisablerPrefix(AnimatorLayersController self, Sons.Animation.ILayerBehaviourActivator disabler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterLayerBehaviourDisablers(AnimatorLayersController self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> disablers);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterLayerBehaviourDisablersPrefix(AnimatorLayersController self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> disablers);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(AnimatorLayersController self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(AnimatorLayersController self);
        }
        /// <summary>
        /// With no explicit values, Enable is 0 and Disable is 1.
        /// </summary>
        public enum LayerBehaviours
        {
            Enable,
            Disable,
        }
    }
    public partial class ILayerBehaviourActivator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Named by the SetLayerActivationSpeed hooks; forwards to the implementing native class
        /// through a virtual lookup.
        /// </summary>
        public virtual unsafe void SetLayerActivationSpeed(float speed)
        {
            // The result is discarded; this call only checks that the wrapper still holds a native
            // object before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of pointers to arguments, one slot here for the
            // single float.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The slot holds the address of the speed parameter rather than its value, as the
            // runtime expects for value-type arguments. The parameter lives on this stack frame,
            // so the address stays valid for the whole call.
            args[0] = (System.IntPtr)(&speed);
            // The virtual lookup resolves the override in the wrapped object's actual native
            // class, so the abstract method handle never runs directly. Any native exception comes
            // back through exc instead of unwinding.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayerActivationSpeed_Public_Abstract_Virtual_New_Void_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a captured native exception into a managed throw. When exc is zero, execution
            // continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public virtual unsafe string DebugName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // For a string getter, the returned pointer is a native string object, converted
                // into a managed string on the next line.
                System.IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_DebugName_Public_Abstract_Virtual_New_get_String_0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public virtual unsafe int Layer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0);
                // Value-type results come back boxed, so the int is read from the unboxed data
                // pointer rather than from the returned pointer itself.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public virtual unsafe bool IsActive
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0);
                // Unboxed the same way as Layer, reading a bool from the boxed payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public virtual unsafe float Speed
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0);
                // Unboxed the same way as Layer, reading a float from the boxed payload.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Shared by all four getters. It resolves the virtual override for the given handle,
        /// invokes it on this object with no arguments, and rethrows any native exception. The raw
        /// returned pointer is then interpreted by each caller.
        /// </summary>
        private unsafe System.IntPtr InvokeNativeGetter(System.IntPtr methodInfo)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // A null argument array is passed because none of the getters take parameters.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        /// <summary>
        /// These handles stay zero until the static constructor fills them, and every member above
        /// relies on them being set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DebugName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayerActivationSpeed_Public_Abstract_Virtual_New_Void_Single_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because each
        /// method lookup below reads it back from the pointer store.
        /// </summary>
        static ILayerBehaviourActivator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "ILayerBehaviourActivator");
            // Each getter and the setter is located by its metadata token within the native class.
            // Every handle is stored in the field its member passes to the virtual lookup.
            Sons.Animation.ILayerBehaviourActivator.NativeMethodInfoPtr_get_DebugName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr, 100682955);
            Sons.Animation.ILayerBehaviourActivator.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr, 100682956);
            Sons.Animation.ILayerBehaviourActivator.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr, 100682957);
            Sons.Animation.ILayerBehaviourActivator.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr, 100682958);
            Sons.Animation.ILayerBehaviourActivator.NativeMethodInfoPtr_SetLayerActivationSpeed_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Animation.ILayerBehaviourActivator>.NativeClassPtr, 100682959);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ILayerBehaviourActivator(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The events register callbacks by finding SetLayerActivationSpeed through Harmony's
        /// name-based method lookup. Both add and remove repeat that same lookup, so a handler is
        /// detached from the method it was attached to.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Subscribing adds the handler as a postfix; unsubscribing passes the same handler to
            /// the hook manager's Remove.
            /// </summary>
            public static event Sons.Animation.ILayerBehaviourActivator.Hooks.hook_SetLayerActivationSpeed SetLayerActivationSpeed
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Animation.ILayerBehaviourActivator), nameof(Sons.Animation.ILayerBehaviourActivator.SetLayerActivationSpeed), null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Animation.ILayerBehaviourActivator), nameof(Sons.Animation.ILayerBehaviourActivator.SetLayerActivationSpeed), null, null), value); }
            }
            /// <summary>
            /// Subscribing adds the handler as a prefix. Removal goes through the same Remove call
            /// used for the postfix event.
            /// </summary>
            public static event Sons.Animation.ILayerBehaviourActivator.Hooks.hook_SetLayerActivationSpeedPrefix SetLayerActivationSpeedPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Animation.ILayerBehaviourActivator), nameof(Sons.Animation.ILayerBehaviourActivator.SetLayerActivationSpeed), null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Animation.ILayerBehaviourActivator), nameof(Sons.Animation.ILayerBehaviourActivator.SetLayerActivationSpeed), null, null), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLayerActivationSpeed(ILayerBehaviourActivator self, float speed);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLayerActivationSpeedPrefix(ILayerBehaviourActivator self, float speed);
        }
    }
}
