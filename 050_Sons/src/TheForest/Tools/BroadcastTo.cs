/*
 * Lets managed code drive a native IL2CPP MonoBehaviour: it reads and writes the object's
 * `_target` GameObject and `_message` string, and it runs its native Start. The static constructor
 * runs first and resolves the class, field and method handles that every other member needs. The
 * properties add each field's runtime offset to the object's native address. Start and the
 * parameterless constructor pass the call to native code through il2cpp_runtime_invoke. The nested
 * Hooks class attaches RedLoader prefix or postfix handlers to Start.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace TheForest.Tools
{
    public class BroadcastTo : MonoBehaviour
    {
        /// <summary>
        /// Field and method handles are set once by the static constructor. Each property access
        /// passes its field handle to il2cpp_field_get_offset to find where the value lives inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        private static readonly IntPtr NativeFieldInfoPtr__message;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the native Start on this object with no arguments. A native exception is
        /// returned through `ex` instead of being thrown, so the RaiseExceptionIfNecessary call
        /// that follows is what turns it into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918564, XrefRangeEnd = 918565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// il2cpp_object_new only allocates an instance of the resolved class, and the pointer
        /// constructor only wraps it. The explicit invoke of the native parameterless constructor
        /// is what initializes the object, and any exception it reports is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BroadcastTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer must be looked up and initialized before the field and method lookups,
        /// because every lookup takes that pointer. Fields are found by name and methods by
        /// metadata token.
        /// </summary>
        static BroadcastTo()
        {
            Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "BroadcastTo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr);
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr, "_message");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr, 100670746);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastTo>.NativeClassPtr, 100670747);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The `_target`
        /// getter and other wrappers use this to represent objects that already exist.
        /// </summary>
        public BroadcastTo(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe GameObject _target
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reads the raw pointer stored at the object address plus the field offset. Zero
                // maps to null; otherwise a new GameObject wrapper is built on every read, so two
                // reads return different managed objects for the same native one.
                IntPtr intPtr = *(IntPtr*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                return (intPtr != (IntPtr)0L) ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the native collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant used for `this`, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                return;
            }
        }

        public unsafe string _message
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Each read converts the native string at the field offset into a new managed
                // string. The setter converts the managed value into a native string before
                // storing it through the write barrier.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
                return;
            }
        }

        /// <summary>
        /// Each add or remove resolves Start by name with AccessTools and passes the delegate to
        /// RedLoader's HookManager, which patches the method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(BroadcastTo self);

            /// <summary>
            /// Handlers added here are registered as postfixes on Start, so they receive the
            /// BroadcastTo instance after the original has run.
            /// </summary>
            public static event hook_Start Start
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix((MethodBase)HarmonyLib.AccessTools.Method(typeof(BroadcastTo), "Start", null, null), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((MethodBase)HarmonyLib.AccessTools.Method(typeof(BroadcastTo), "Start", null, null), (Delegate)value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(BroadcastTo self);

            /// <summary>
            /// Handlers added here are registered as prefixes on the same Start method. Removal
            /// uses the same HookManager.Remove call as the postfix event, keyed by the delegate.
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix((MethodBase)HarmonyLib.AccessTools.Method(typeof(BroadcastTo), "Start", null, null), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((MethodBase)HarmonyLib.AccessTools.Method(typeof(BroadcastTo), "Start", null, null), (Delegate)value);
                }
            }
        }
    }
}
