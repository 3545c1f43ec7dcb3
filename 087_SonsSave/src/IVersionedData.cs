/*
 * Wraps the native Sons.Save IVersionedData type so managed code can read and set its two version
 * strings and attach hooks to those calls. The static constructor resolves the native class and
 * three method handles once. Each wrapper method uses one handle to dispatch on the wrapped
 * object, invokes it through the runtime, and turns a native exception into a managed one. The
 * nested Hooks class registers prefix or postfix delegates on the same three methods through
 * HookManager.
 */
namespace Sons.Save
{
    /// <summary>
    /// Holds only a native pointer given to the constructor; every call goes through the native
    /// runtime rather than through managed state.
    /// </summary>
    public class IVersionedData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Event pairs that attach and detach hooks on the wrapper's own GetProjectVersion,
        /// GetVersion and SetVersion methods, each looked up by name with AccessTools on every add
        /// and remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Subscribing adds the handler as a postfix on GetProjectVersion; the delegate
            /// receives only the instance, not the returned string.
            /// </summary>
            public static event hook_GetProjectVersion GetProjectVersion
            {
                add
                {
                    // The null-forgiving operator only silences the compiler warning, so a failed
                    // lookup still reaches AddPostfix as null.
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetProjectVersion")!, value);
                }
                remove
                {
                    // Removal is keyed by the method and the same delegate instance, so
                    // unsubscribing needs the exact handler that was added.
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetProjectVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetProjectVersion(IVersionedData self);
            
            /// <summary>
            /// Same target method as the postfix event, but registered with AddPrefix; the delegate
            /// signature returns bool where the postfix one returns void.
            /// </summary>
            public static event hook_GetProjectVersionPrefix GetProjectVersionPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetProjectVersion")!, value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetProjectVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetProjectVersionPrefix(IVersionedData self);
            
            /// <summary>
            /// Postfix on GetVersion, following the same add and remove pattern as
            /// GetProjectVersion.
            /// </summary>
            public static event hook_GetVersion GetVersion
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetVersion")!, value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetVersion(IVersionedData self);
            
            public static event hook_GetVersionPrefix GetVersionPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetVersion")!, value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "GetVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetVersionPrefix(IVersionedData self);
            
            /// <summary>
            /// The SetVersion delegates also receive the string argument passed to the call.
            /// </summary>
            public static event hook_SetVersion SetVersion
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "SetVersion")!, value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "SetVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVersion(IVersionedData self, string version);
            
            public static event hook_SetVersionPrefix SetVersionPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "SetVersion")!, value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IVersionedData), "SetVersion")!, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetVersionPrefix(IVersionedData self, string version);
            
        }

        /// <summary>
        /// Native method handles, set once in the static constructor and read by the matching
        /// wrapper method on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProjectVersion_Public_Abstract_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_GetVersion_Public_Abstract_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_SetVersion_Public_Abstract_Virtual_New_Void_String_0;
        /// <summary>
        /// The class pointer must be stored first, because each method lookup below reads it back
        /// from Il2CppClassPointerStore.
        /// </summary>
        static IVersionedData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IVersionedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "IVersionedData");
            NativeMethodInfoPtr_GetProjectVersion_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVersionedData>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_GetVersion_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVersionedData>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_SetVersion_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVersionedData>.NativeClassPtr, 100663323);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public IVersionedData(System.IntPtr pointer) : base(pointer)
        {
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual string GetProjectVersion()
        {
            unsafe
            {
                // Runs as a check on this wrapper before the call; its return value is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // GetProjectVersion takes no arguments, so a null argument array is passed.
                void** args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, which is needed because the stored handle belongs to an
                // abstract method.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IVersionedData.NativeMethodInfoPtr_GetProjectVersion_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Any exception thrown on the native side comes back through the out pointer and
                // is raised here before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual string GetVersion()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IVersionedData.NativeMethodInfoPtr_GetVersion_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same sequence as GetProjectVersion, using the GetVersion handle.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SetVersion(string version)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Holds one slot, filled with the managed version string converted to a native
                // string, since invoke takes arguments as an array of pointers.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(version);
                // The invoke result is ignored because the native method returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IVersionedData.NativeMethodInfoPtr_SetVersion_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native failure is rethrown as a managed exception, so the caller sees it after
                // the call has already run.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
    }
}
