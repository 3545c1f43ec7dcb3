/*
 * Wraps the game's native KickedOrBannedMessage UI component so managed code can read and write
 * its _root and _label fields, call its Awake, Open and Close methods, and attach hooks to them.
 * The static constructor resolves the class, two field handles and four method handles once, and
 * every accessor and call below goes through those cached handles. Field getters read an object
 * pointer at the offset the runtime reports for the field, and setters write through the GC write
 * barrier. Method wrappers invoke the native method and rethrow any native exception, and the
 * nested Hooks class registers managed delegates against the Awake, Open and Close wrapper
 * methods.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using NGUI.UI;
using UnityEngine;

namespace TheForest.Networking.UI
{
    public class KickedOrBannedMessage : MonoBehaviour
    {
        static KickedOrBannedMessage()
        {
            // The class must be resolved and its runtime initializer run before the field and
            // method lookups below, because each of them takes this class pointer.
            Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Networking.UI", "KickedOrBannedMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr);
            KickedOrBannedMessage.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, "_root");
            KickedOrBannedMessage.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, "_label");
            // Method handles are looked up by metadata token rather than by name, so each wrapper
            // below calls exactly the native method its stored handle resolves to.
            KickedOrBannedMessage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, 100671466);
            KickedOrBannedMessage.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, 100671467);
            KickedOrBannedMessage.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, 100671468);
            KickedOrBannedMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr, 100671469);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything; the parameterless constructor chains here after allocating.
        /// </summary>
        public KickedOrBannedMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native _root field, used only to ask the runtime for that field's byte
        /// offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root;

        public unsafe GameObject _root
        {
            get
            {
                // Gets this instance's native address, failing on a null wrapper before any raw
                // memory is read, then reads the pointer stored at address plus field offset; for
                // example, an offset of 0x18 reads the eight bytes starting at address + 0x18.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(KickedOrBannedMessage.NativeFieldInfoPtr__root));
                GameObject result;
                // A zero pointer means no GameObject is assigned, so null is returned rather than
                // a wrapper around address zero.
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
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native garbage collector sees the new reference; the value is converted to
                // its native pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(KickedOrBannedMessage.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__label;

        public unsafe UILabel _label
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as _root, but the pointer found is wrapped as a UILabel.
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(KickedOrBannedMessage.NativeFieldInfoPtr__label));
                UILabel result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UILabel(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as _root, aimed at the _label offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(KickedOrBannedMessage.NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925920, XrefRangeEnd = 925938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This first call only checks that the wrapper is not null; its result is discarded,
            // and the next call supplies the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes native Awake with no arguments; exc receives any native exception, and the
            // returned pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickedOrBannedMessage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-null native exception into a managed throw, so failures inside Awake
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke pattern as Awake, using the Open handle and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickedOrBannedMessage.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925938, XrefRangeEnd = 925947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke pattern as Awake, using the Close handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickedOrBannedMessage.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it, because allocation alone leaves the instance
        /// unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KickedOrBannedMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickedOrBannedMessage>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the newly allocated object; a native exception from
            // it is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickedOrBannedMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each event pairs one method name with HookManager: adding a handler registers it on this
        /// class's Awake, Open or Close method, found by name through AccessTools with null
        /// parameters and generics, and removing passes the same lookup and delegate to Remove.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(KickedOrBannedMessage self);

            public static event hook_Awake Awake
            {
                // Registered through AddPostfix; the handler's only argument is the
                // KickedOrBannedMessage instance.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Awake", parameters: null, generics: null), value);
                // Removal repeats the same method lookup as the add, so it targets the method the
                // handler was attached to.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Awake", parameters: null, generics: null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(KickedOrBannedMessage self);

            public static event hook_AwakePrefix AwakePrefix
            {
                // Registered through AddPrefix on the same Awake method the postfix event uses.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Awake", parameters: null, generics: null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Awake", parameters: null, generics: null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Open(KickedOrBannedMessage self);

            public static event hook_Open Open
            {
                // Postfix registration for Open, built the same way as the Awake event.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Open", parameters: null, generics: null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Open", parameters: null, generics: null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OpenPrefix(KickedOrBannedMessage self);

            public static event hook_OpenPrefix OpenPrefix
            {
                // Prefix registration for Open, with a bool-returning delegate like AwakePrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Open", parameters: null, generics: null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Open", parameters: null, generics: null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Close(KickedOrBannedMessage self);

            public static event hook_Close Close
            {
                // Postfix registration for Close, built the same way as the Awake event.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Close", parameters: null, generics: null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Close", parameters: null, generics: null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClosePrefix(KickedOrBannedMessage self);

            public static event hook_ClosePrefix ClosePrefix
            {
                // Prefix registration for Close; like every prefix event here, its remove uses the
                // same Remove call as the postfix events.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Close", parameters: null, generics: null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(type: typeof(KickedOrBannedMessage), name: "Close", parameters: null, generics: null), value);
            }
        }
    }
}
