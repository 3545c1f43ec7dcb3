/*
 * Wraps a native Unity component class so managed code can construct it and call its Awake, and
 * lets mods attach callbacks to Awake. The static constructor resolves the native class and method
 * handles once. Awake and the parameterless constructor pass those handles to the runtime's invoke
 * call. The nested Hooks class turns event subscriptions into prefix or postfix patches on the
 * managed Awake through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Types
{
    public class SingletonBehaviourBase : MonoBehaviour
    {
        /// <summary>
        /// Looks up the override of Awake on the native object's own runtime class before invoking,
        /// so a derived native class's Awake runs instead of this one. Awake takes no arguments, so
        /// args stays null, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingletonBehaviourBase.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor on that object;
        /// without this second step, the native constructor would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingletonBehaviourBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonBehaviourBase>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBehaviourBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// before the method handles are looked up by token, because both lookups take that
        /// pointer.
        /// </summary>
        static SingletonBehaviourBase()
        {
            Il2CppClassPointerStore<SingletonBehaviourBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "SingletonBehaviourBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBehaviourBase>.NativeClassPtr);
            SingletonBehaviourBase.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviourBase>.NativeClassPtr, 100664095);
            SingletonBehaviourBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviourBase>.NativeClassPtr, 100664096);
        }

        /// <summary>
        /// Each subscription patches this class's managed Awake, found by name, and each
        /// unsubscription removes the given delegate from that same method. Awake registers a
        /// postfix, while AwakePrefix registers a prefix whose delegate returns a bool.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(SingletonBehaviourBase self);
            public static event Hooks.hook_Awake Awake
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SingletonBehaviourBase), "Awake", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SingletonBehaviourBase), "Awake", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SingletonBehaviourBase self);
            public static event Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SingletonBehaviourBase), "Awake", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SingletonBehaviourBase), "Awake", null, null), value);
                }
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public SingletonBehaviourBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
