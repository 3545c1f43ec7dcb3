/*
 * Wraps a native IL2CPP class so managed code can call it and read its fields. The static
 * constructor resolves the native class, one field and the method handles once. After that, each
 * member either calls native code through il2cpp_runtime_invoke or reads and writes memory at a
 * field's offset. Native exceptions come back through an out pointer and are rethrown after every
 * call. Reference results become new managed proxies, and a zero pointer becomes null. Hooks
 * attaches Harmony prefixes and postfixes to these members, and the two nested data classes expose
 * a version string and an int-keyed dictionary of entries, each with a name and a location.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Gameplay;
using Sons.Save;
using System;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using System.Collections;
using System.Linq;
using Il2CppIEnumerator = Il2CppSystem.Collections.IEnumerator;
using Exception = Il2CppSystem.Exception;
using Il2CppArrayBase = Il2CppSystem.Array;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;
using Type = Il2CppSystem.Type;

namespace Sons.Gameplay
{
    public partial class RobbyOrderManager : Valdalin.Types.SingletonBehaviour<RobbyOrderManager>
    {
        /// <summary>
        /// Handle for the native _saveData field; its offset is looked up on each access rather
        /// than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__saveData;
        /// <summary>
        /// Method handles filled in by the static constructor; every wrapper below passes one of
        /// these to il2cpp_runtime_invoke, so they must be set before any member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostAwake;
        private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad;
        private static readonly IntPtr NativeMethodInfoPtr_GetSavedOrder;
        private static readonly IntPtr NativeMethodInfoPtr_SetOrders;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName;
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueFile;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSerialize;
        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInPlayerSave;
        private static readonly IntPtr NativeMethodInfoPtr_OnSerialize;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        /// <summary>
        /// Runs once, before first use of the type, and fills every handle above. The field is
        /// found by name and the methods by metadata token, so the method handles depend on the
        /// tokens matching the loaded Sons.dll.
        /// </summary>
        static RobbyOrderManager()
        {
            // The class pointer is stored first because il2cpp_object_new in the constructor and
            // the nested types' GetIl2CppNestedType lookups both read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<RobbyOrderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RobbyOrderManager");
            IntPtr classPointer = Il2CppClassPointerStore<RobbyOrderManager>.NativeClassPtr;
            // Runs the native class's static initialisation before any method or field handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fetched by name, so a renamed native field leaves this handle unable to locate
            // _saveData; the property below relies on it for its offset.
            NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(classPointer, "_saveData");
            // Each method handle comes from its own metadata token rather than its name; the token
            // numbers are used exactly as they stand.
            NativeMethodInfoPtr_PostAwake = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678882);
            NativeMethodInfoPtr_PostOnDestroy = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678883);
            NativeMethodInfoPtr_OnPostLoad = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678884);
            NativeMethodInfoPtr_GetSavedOrder = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678885);
            NativeMethodInfoPtr_SetOrders = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678886);
            NativeMethodInfoPtr_get_SerializedName = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678887);
            NativeMethodInfoPtr_get_UniqueFile = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678888);
            NativeMethodInfoPtr_get_ShouldSerialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678889);
            NativeMethodInfoPtr_get_IncludeInPlayerSave = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678890);
            NativeMethodInfoPtr_OnSerialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678891);
            NativeMethodInfoPtr_OnDeserialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678892);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678893);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The chained
        /// this(pointer) call must come first, because Il2CppObjectBaseToPtrNotNull(this) needs the
        /// wrapper already bound.
        /// </summary>
        public unsafe RobbyOrderManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyOrderManager>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // it, a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public RobbyOrderManager(System.IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Reads and writes the native _saveData field directly in object memory, with no native
        /// getter or setter involved.
        /// </summary>
        public unsafe SaveData _saveData
        {
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset; for example, with
                // an offset of 0x18 the stored pointer is read from thisPointer + 0x18.
                IntPtr fieldPointer = *(IntPtr*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData));
                // A zero pointer maps to null; otherwise each read builds a new SaveData proxy, so
                // two reads give different managed objects that refer to the same native one.
                return fieldPointer == IntPtr.Zero ? null : new SaveData(fieldPointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for the object's actual native class before invoking, so a native
        /// subclass's PostAwake runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void PostAwake()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base handle to the concrete implementation
            // for this object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_PostAwake);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as PostAwake, using the PostOnDestroy handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void PostOnDestroy()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_PostOnDestroy);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the two lifecycle methods above, this calls the stored handle directly, with no
        /// per-object virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPostLoad()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostLoad, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the name by calling the native getter and converting the returned native string
        /// into a managed string.
        /// </summary>
        public virtual unsafe string SerializedName
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The native getter returns its bool boxed, so the result must be unboxed before it can be
        /// read.
        /// </summary>
        public virtual unsafe bool UniqueFile
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueFile, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the value inside the box, which is
                // dereferenced as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern as UniqueFile, using the ShouldSerialize handle.
        /// </summary>
        public virtual unsafe bool ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSerialize, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern, using the IncludeInPlayerSave handle.
        /// </summary>
        public virtual unsafe bool IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInPlayerSave, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native OnSerialize and wraps the returned payload; a zero result pointer comes
        /// back as null rather than as an empty SaveData.
        /// </summary>
        [CallerCount(7)]
        public virtual unsafe SaveData Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SaveData(result);
        }

        /// <summary>
        /// Hands a SaveData payload to the native OnDeserialize; the managed proxy is unwrapped to
        /// its native pointer before the call.
        /// </summary>
        [CallerCount(117)]
        public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize(SaveData saveData)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot is allocated on the stack and lives only for this call,
            // which is all il2cpp_runtime_invoke needs.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null saveData becomes a zero pointer here, so the native method receives null
            // rather than a managed exception being thrown.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize, thisPointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every event here adds or removes a Harmony patch through HookManager. Each add finds the
        /// target with AccessTools.Method and registers the delegate as a prefix or a postfix. Each
        /// remove passes the same lookup and delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.PostAwake()" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_PostAwakePrefix PostAwakePrefix
            {
                add
                {
                    // The target method is looked up again on every add, so subscribing does not
                    // depend on the order in which events are used.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostAwake)), value);
                }
                remove
                {
                    // Removal uses the same method lookup and the delegate passed in, so to
                    // unsubscribe, pass the delegate that was added.
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostAwake)), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.PostAwake()" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_PostAwake PostAwake
            {
                add
                {
                    // Registers a postfix, which runs after the native-calling wrapper returns.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostAwake)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostAwake)), value);
                }
            }

            /// <summary>
            /// Is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.PostOnDestroy()" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
            {
                add
                {
                    // Prefix on PostOnDestroy, registered the same way as the PostAwake prefix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostOnDestroy)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostOnDestroy)), value);
                }
            }

            /// <summary>
            /// Is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.PostOnDestroy()" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_PostOnDestroy PostOnDestroy
            {
                add
                {
                    // Postfix on PostOnDestroy; it receives only the instance, not a result.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostOnDestroy)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.PostOnDestroy)), value);
                }
            }

            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.OnPostLoad()" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_OnPostLoadPrefix OnPostLoadPrefix
            {
                add
                {
                    // Prefix on OnPostLoad, the non-virtual method above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.OnPostLoad)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.OnPostLoad)), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.OnPostLoad()" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_OnPostLoad OnPostLoad
            {
                add
                {
                    // Postfix on OnPostLoad.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.OnPostLoad)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.OnPostLoad)), value);
                }
            }

            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.GetSavedOrder(int)" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_GetSavedOrderPrefix GetSavedOrderPrefix
            {
                add
                {
                    // The target is named by a string literal rather than nameof, so renaming it
                    // would not be caught at compile time.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), "GetSavedOrder"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), "GetSavedOrder"), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.GetSavedOrder(int)" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_GetSavedOrder GetSavedOrder
            {
                add
                {
                    // Postfix on the method named "GetSavedOrder", found by the same string lookup
                    // as its prefix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), "GetSavedOrder"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), "GetSavedOrder"), value);
                }
            }

            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.SetOrders(int, string, UnityEngine.Vector3)" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_SetOrdersPrefix SetOrdersPrefix
            {
                add
                {
                    // Prefix on the method named "SetOrders", again found by a string literal.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), "SetOrders"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), "SetOrders"), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.SetOrders(int, string, UnityEngine.Vector3)" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_SetOrders SetOrders
            {
                add
                {
                    // Postfix on "SetOrders"; the add and remove must use the same name for
                    // removal to find the patch.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), "SetOrders"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), "SetOrders"), value);
                }
            }

            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize()" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerializePrefix
            {
                add
                {
                    // Prefix on the serialize wrapper; the long nameof target is the wrapper
                    // method's full name.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize)), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize()" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize
            {
                add
                {
                    // Postfix on the serialize wrapper; its delegate receives only the instance,
                    // not the SaveData returned.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize)), value);
                }
            }

            /// <summary>
            /// This event is executed just before <see cref="Sons.Gameplay.RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize(Sons.Gameplay.RobbyOrderManager.SaveData)" /> is executed.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserializePrefix
            {
                add
                {
                    // Prefix on the deserialize wrapper; its delegate receives the instance and
                    // the incoming SaveData.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize)), value);
                }
            }

            /// <summary>
            /// This event is executed right after <see cref="Sons.Gameplay.RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize(Sons.Gameplay.RobbyOrderManager.SaveData)" /> is executed unless the original is prevented from running.<br />
            /// Use this ONLY if you need to execute code without access to the result.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize
            {
                add
                {
                    // Postfix on the deserialize wrapper, with the same parameters as its prefix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RobbyOrderManager), nameof(RobbyOrderManager.Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize)), value);
                }
            }

            /// <summary>
            /// Prefix delegates return bool, following Harmony's prefix convention in which
            /// returning false stops the original from running; the postfix summaries above refer
            /// to that case.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PostAwakePrefix(RobbyOrderManager self);

            /// <summary>
            /// Postfix delegates return void and get the same parameters as their prefix.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostAwake(RobbyOrderManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PostOnDestroyPrefix(RobbyOrderManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostOnDestroy(RobbyOrderManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPostLoadPrefix(RobbyOrderManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPostLoad(RobbyOrderManager self);

            /// <summary>
            /// The GetSavedOrder delegates take only uniqueId and no self parameter, so a handler
            /// receives no RobbyOrderManager instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSavedOrderPrefix(Int32 uniqueId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSavedOrder(Int32 uniqueId);

            /// <summary>
            /// The SetOrders delegates receive the id, the order string and a UnityEngine.Vector3
            /// location, but no instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetOrdersPrefix(Int32 uniqueId, String orders, UnityEngine.Vector3 location);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetOrders(Int32 uniqueId, String orders, UnityEngine.Vector3 location);

            /// <summary>
            /// The serialize hooks get only self; the SaveData produced is not passed to either
            /// delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerializePrefix(RobbyOrderManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnSerialize(RobbyOrderManager self);

            /// <summary>
            /// The deserialize hooks get self and the SaveData being loaded.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserializePrefix(RobbyOrderManager self, SaveData saveData);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RobbyOrderManager_SaveData__OnDeserialize(RobbyOrderManager self, SaveData saveData);
        }

        /// <summary>
        /// Managed proxy for the native nested SaveData class: the payload holding the version and
        /// the dictionary of saved entries.
        /// </summary>
        [Serializable]
        public class SaveData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Version;
            private static readonly IntPtr NativeFieldInfoPtr_OrdersDict;
            private static readonly IntPtr NativeMethodInfoPtr__ctor;

            static SaveData()
            {
                // Resolved as a nested type of the outer class pointer, so that pointer must
                // already be stored when this runs.
                Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RobbyOrderManager>.NativeClassPtr, "SaveData");
                IntPtr classPointer = Il2CppClassPointerStore<SaveData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPointer, "Version");
                NativeFieldInfoPtr_OrdersDict = IL2CPP.GetIl2CppField(classPointer, "OrdersDict");
                // Only the constructor needs a method handle; the two fields are accessed through
                // their field handles alone.
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678894);
            }

            /// <summary>
            /// Allocates a new native SaveData and runs its native constructor, in the same order
            /// as the outer class's constructor.
            /// </summary>
            public unsafe SaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native SaveData, such as the one returned by OnSerialize.
            /// </summary>
            public SaveData(System.IntPtr pointer) : base(pointer){}
            
            /// <summary>
            /// Reads the native Version string straight from object memory.
            /// </summary>
            public String Version
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Each read converts the stored native string into a new managed string.
                        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
                    }
                }

                set
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The managed value is copied into a new native string first, then stored
                        // through the GC write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            
            /// <summary>
            /// Dictionary from Int32 keys to RobbyOrderSaveData entries, read and written as a
            /// native object reference.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<Int32, RobbyOrderManager.RobbyOrderSaveData> OrdersDict
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the raw dictionary pointer at the field offset, as the _saveData
                        // getter does.
                        System.IntPtr intPtr = *(System.IntPtr*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersDict));
                        // A zero pointer gives null; otherwise a new dictionary proxy is built
                        // around the pointer on each read.
                        return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, RobbyOrderManager.RobbyOrderSaveData>(intPtr);
                    }
                }

                set
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the dictionary's native pointer through the write barrier;
                        // assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Managed proxy for one saved entry: a name string and a location.
        /// </summary>
        [Serializable]
        public class RobbyOrderSaveData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_OrderName;
            private static readonly IntPtr NativeFieldInfoPtr_OrderLocation;
            private static readonly IntPtr NativeMethodInfoPtr__ctor;

            static RobbyOrderSaveData()
            {
                // Also resolved as a nested type of the outer class, so it shares SaveData's
                // requirement that the outer pointer be stored first.
                Il2CppClassPointerStore<RobbyOrderSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RobbyOrderManager>.NativeClassPtr, "RobbyOrderSaveData");
                IntPtr classPointer = Il2CppClassPointerStore<RobbyOrderSaveData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_OrderName = IL2CPP.GetIl2CppField(classPointer, "OrderName");
                NativeFieldInfoPtr_OrderLocation = IL2CPP.GetIl2CppField(classPointer, "OrderLocation");
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678895);
            }

            [CallerCount(247)]
            public unsafe RobbyOrderSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyOrderSaveData>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native entry, such as a value read from OrdersDict.
            /// </summary>
            public RobbyOrderSaveData(System.IntPtr pointer) : base(pointer){}
            
            /// <summary>
            /// Native string field read and written in the same way as SaveData.Version.
            /// </summary>
            public String OrderName
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderName)));
                    }
                }

                set
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The managed string is converted to a native one before the write barrier
                        // stores it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            
            /// <summary>
            /// Vector3S is stored inline in the object as a value, not as a reference to a separate
            /// object.
            /// </summary>
            public Sons.Save.Vector3S OrderLocation
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Returns a copy of the struct; changing the copy's fields leaves the
                        // stored location as it was, so the whole value must be assigned back.
                        return *(Sons.Save.Vector3S*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderLocation));
                    }
                }

                set
                {
                    unsafe
                    {
                        // The setter writes the struct straight into the object's memory at the
                        // field offset, with no write-barrier call, unlike the reference fields
                        // above.
                        System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Sons.Save.Vector3S*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderLocation)) = value;
                    }
                }
            }
        }
    }
}
