/*
 * Exposes the game's native TheForest.Modding.GameModeStarter class to managed code, with read and
 * write access to its static Prefab field. The static constructor resolves the class and the field
 * handle once, before any member is used. The Prefab accessors then read and write the native
 * field through the IL2CPP runtime, and each read wraps a non-zero pointer in a new managed
 * GameObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Modding
{
    public abstract class GameModeStarter : Il2CppSystem.Object
    {
        static GameModeStarter()
        {
            Il2CppClassPointerStore<GameModeStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Modding", "GameModeStarter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeStarter>.NativeClassPtr);
            GameModeStarter.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeStarter>.NativeClassPtr, "Prefab");
        }

        public GameModeStarter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Prefab;

        public static unsafe GameObject Prefab
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GameModeStarter.NativeFieldInfoPtr_Prefab, (void*)(&intPtr));
                GameObject result;
                // A zero pointer means the static field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameModeStarter.NativeFieldInfoPtr_Prefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
