/*
 * Registers the native class pointer for the game-client interface wrapper, which exposes no
 * callable members of its own.
 */
using System;
using HarmonyLib;
using RedLoader;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    public class IGameClient : Il2CppObjectBase
    {
        public IGameClient(IntPtr ptr) : base(ptr) { }

        static IGameClient()
        {
            // The pointer is looked up once, when this wrapper type is first used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "IGameClient");
        }
    }
}
