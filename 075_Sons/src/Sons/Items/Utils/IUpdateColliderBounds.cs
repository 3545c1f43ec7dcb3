/*
 * Binds a managed wrapper to the native IL2CPP class IUpdateColliderBounds from Sons.Item.dll and
 * lets mod code attach handlers to its UpdateColliderBounds method. The static constructor looks
 * up the native class pointer first and then uses it to find the method by metadata token, so the
 * class lookup has to come first. The nested Hooks class turns subscribing to an event into
 * registering a postfix or prefix through HookManager, and unsubscribing hands the same method and
 * delegate to HookManager.Remove.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Utils;
using UnityEngine;

namespace Sons.Items.Utils
{
    public class IUpdateColliderBounds : Il2CppObjectBase
    {
        unsafe static IUpdateColliderBounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Items.Utils.IUpdateColliderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Utils", "IUpdateColliderBounds");
            IUpdateColliderBounds.NativeMethodInfoPtr_UpdateColliderBounds_Public_Abstract_Virtual_New_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Items.Utils.IUpdateColliderBounds>.NativeClassPtr, 100663354);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer is handed to Il2CppObjectBase and no native
        /// constructor is run.
        /// </summary>
        public IUpdateColliderBounds(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateColliderBounds_Public_Abstract_Virtual_New_Void_Bounds_0;

        public static class Hooks
        {
            public static event hook_UpdateColliderBounds UpdateColliderBounds
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IUpdateColliderBounds), "UpdateColliderBounds", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IUpdateColliderBounds), "UpdateColliderBounds", null, null), value);
            }
            
            /// <summary>
            /// Prefix handlers use a delegate that returns bool, while the postfix delegate returns
            /// void; both receive the instance and the Bounds argument.
            /// </summary>
            public static event hook_UpdateColliderBoundsPrefix UpdateColliderBoundsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IUpdateColliderBounds), "UpdateColliderBounds", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IUpdateColliderBounds), "UpdateColliderBounds", null, null), value);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateColliderBounds(IUpdateColliderBounds self, Bounds bounds);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateColliderBoundsPrefix(IUpdateColliderBounds self, Bounds bounds);
        }
    }
}
