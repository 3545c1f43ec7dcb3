/*
 * Exposes a native IL2CPP ChangeState action object, a subclass of ActionTemplate, to managed
 * code, and lets mods attach hooks to two of its methods. The static constructor resolves the
 * native class and three method handles once. GetGuiColor, Start and the parameterless constructor
 * then each pass the wrapped object pointer to il2cpp_runtime_invoke with no arguments, turn any
 * native exception into a managed throw, and unbox the result. The nested Hooks class maps event
 * subscription onto HookManager prefix and postfix registration for the same two methods.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

#nullable disable
namespace Sons.Animation.Obmenix
{
    [Serializable]
    public class ChangeState : ActionTemplate
    {
        /// <summary>
        /// Method handles filled in by the static constructor; every invoke below depends on them
        /// having been resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe Color GetGuiColor()
        {
            // The returned pointer is discarded; the call only rejects a null wrapper before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* args = (IntPtr*) null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class, so a native subclass that overrides GetGuiColor runs its own version.
            // The null args pointer fits a method with no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ChangeState.NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            // This runs before unboxing, so a native failure surfaces as a managed exception
            // instead of a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Color comes back boxed; il2cpp_object_unbox gives the address of its data, which
            // is copied out as a Color struct.
            return *(Color*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701769, XrefRangeEnd = 701773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* args = (IntPtr*) null;
            // Uses the same virtual dispatch as GetGuiColor, and the boxed result is read as a
            // bool.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ChangeState.NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        public unsafe ChangeState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = (IntPtr*) null;
            // The native object was already allocated by the IntPtr constructor chained above, so
            // the native parameterless constructor runs on an existing object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ChangeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class init and before the method
        /// handles are looked up against it.
        /// </summary>
        static ChangeState()
        {
            Il2CppClassPointerStore<ChangeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ChangeState");
            // Runs the native class's static initialization before any instance method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeState>.NativeClassPtr);
            // Handles are found by metadata token on the resolved class, not by name.
            ChangeState.NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeState>.NativeClassPtr, 100663344);
            ChangeState.NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeState>.NativeClassPtr, 100663345);
            ChangeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeState>.NativeClassPtr, 100663346);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run here.
        /// </summary>
        public ChangeState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each event finds its target with AccessTools.Method by name and null parameter types.
        /// Remove passes that same method and the given delegate to HookManager.Remove, so
        /// unsubscribing needs the delegate that was added.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGuiColor(ChangeState self);

            public static event Hooks.hook_GetGuiColor GetGuiColor
            {
                add
                {
                    // The postfix delegate takes only self and returns void, so it has no access
                    // to the returned Color.
                    HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ChangeState), "GetGuiColor", (Type[]) null, (Type[]) null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove((MethodBase) AccessTools.Method(typeof (ChangeState), "GetGuiColor", (Type[]) null, (Type[]) null), (Delegate) value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetGuiColorPrefix(ChangeState self);

            public static event Hooks.hook_GetGuiColorPrefix GetGuiColorPrefix
            {
                add
                {
                    // This delegate returns bool, unlike the postfix one, matching Harmony's
                    // bool-returning prefix form.
                    HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ChangeState), "GetGuiColor", (Type[]) null, (Type[]) null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove((MethodBase) AccessTools.Method(typeof (ChangeState), "GetGuiColor", (Type[]) null, (Type[]) null), (Delegate) value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(ChangeState self);

            /// <summary>
            /// Start hooks mirror the GetGuiColor ones: a void postfix here and a bool prefix
            /// below, both resolved by the name "Start".
            /// </summary>
            public static event Hooks.hook_Start Start
            {
                add
                {
                    HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ChangeState), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove((MethodBase) AccessTools.Method(typeof (ChangeState), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(ChangeState self);

            public static event Hooks.hook_StartPrefix StartPrefix
            {
                add
                {
                    HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ChangeState), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove((MethodBase) AccessTools.Method(typeof (ChangeState), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
                }
            }
        }
    }
}
