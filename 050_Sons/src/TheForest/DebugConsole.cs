/*
 * Wraps three native methods of TheForest.DebugConsole. The static constructor registers the class
 * and looks up each method by name and parameter type names. The wrappers then invoke those exact
 * handles on this object without virtual lookup, so no subclass override is chosen. Value-type
 * arguments are passed by address, and the input string is turned into a native string first. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace TheForest
{
    /// <summary>
    /// Wrapper over the native debug console: a typed command line is handed to HandleConsoleInput,
    /// which runs the command it names.
    /// </summary>
    public class DebugConsole : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleConsoleInput_Public_Void_String_0;

        public unsafe void Awake()
        {
            // The stored handle is invoked directly instead of being resolved on the object's
            // class first; null means no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            // Scene and LoadSceneMode are value types, so each slot holds the address of a local
            // copy rather than an object pointer; those addresses are valid only until this method
            // returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&scene);
            args[1] = (IntPtr)(&mode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HandleConsoleInput(string input)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed input is converted to a native string object, and that object's pointer
            // becomes the single argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleConsoleInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DebugConsole()
        {
            Il2CppClassPointerStore<DebugConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest", "DebugConsole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
            // The full type names decide which overload is found, and the arguments built in
            // OnSceneLoaded follow the same order.
            NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[] { "UnityEngine.SceneManagement.Scene", "UnityEngine.SceneManagement.LoadSceneMode" });
            NativeMethodInfoPtr_HandleConsoleInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, false, "HandleConsoleInput", "System.Void", new string[] { "System.String" });
        }

        public DebugConsole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
