/*
 * Reads the native GameSetup class's static Difficulty and IsMultiplayer getters from managed
 * code. The static constructor resolves the class and both getter methods by name. Each property
 * invokes its getter with no instance and no arguments, rethrows any native exception, and unboxes
 * the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using TheForest.Commons.Enums;
using UnityEngine;

namespace TheForest.Utils.Settings
{
    /// <summary>
    /// Wrapper over the native game setup: the difficulty the game runs at and whether it is a
    /// multiplayer game, read through static getters.
    /// </summary>
    public class GameSetup : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_Static_get_DifficultyModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMultiplayer_Public_Static_get_Boolean_0;

        public static unsafe DifficultyModes Difficulty
        {
            get
            {
                // IntPtr.Zero as the instance marks a static call; the getter's value-type result
                // comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_Static_get_DifficultyModes_0, IntPtr.Zero, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum straight from the boxed object's data, so DifficultyModes has to
                // have the same underlying size as the native enum.
                return *(DifficultyModes*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe bool IsMultiplayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMultiplayer_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static GameSetup()
        {
            Il2CppClassPointerStore<GameSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils.Settings", "GameSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSetup>.NativeClassPtr);
            // Looked up by the property's native getter name, with the full enum type name as
            // return type and no parameters.
            NativeMethodInfoPtr_get_Difficulty_Public_Static_get_DifficultyModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSetup>.NativeClassPtr, false, "get_Difficulty", "TheForest.Commons.Enums.DifficultyModes", new string[] { });
            NativeMethodInfoPtr_get_IsMultiplayer_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSetup>.NativeClassPtr, false, "get_IsMultiplayer", "System.Boolean", new string[] { });
        }

        public GameSetup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
