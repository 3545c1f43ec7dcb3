/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods, read and write its
 * fields, and attach hooks to those methods. The static constructor resolves the native class,
 * field and method handles once, and every later member depends on them. Each wrapper method
 * passes its stored method handle and this object's native pointer to the runtime, then rethrows
 * any native exception as a managed one. Field properties read and write the native object's
 * memory directly, at offsets looked up from the stored field handles. The nested Hooks class
 * exposes events that register delegates with HookManager as prefixes or postfixes on the wrapper
 * methods, which Harmony's AccessTools finds by name.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using TMPro;
using UnityEngine;

namespace Sons.Gui
{
    /// <summary>
    /// A managed proxy around a native object: it holds only the native pointer given at
    /// construction, so all state lives in native memory and is reached through the cached handles
    /// below.
    /// </summary>
    public class ReleaseTimerGui : MonoBehaviour
    {
        /// <summary>
        /// Runs before any static field is read or any instance is created, so every handle is set
        /// before a method or property can use it.
        /// </summary>
        static ReleaseTimerGui()
        {
            // The class handle must be resolved first, because every field and method lookup after
            // it takes this handle as input; moving a lookup above this line would pass it a zero
            // handle.
            Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "ReleaseTimerGui");
            // Initializes the native class before its fields are used, which the static
            // TimeSlicedUpdate getter relies on when it reads a class-level value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field exactly; a
            // mismatch leaves that handle unusable for the offset reads in the property accessors.
            ReleaseTimerGui.NativeFieldInfoPtr__timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_timerText");
            ReleaseTimerGui.NativeFieldInfoPtr__lastUpdateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_lastUpdateFrame");
            ReleaseTimerGui.NativeFieldInfoPtr__yearsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_yearsTest");
            ReleaseTimerGui.NativeFieldInfoPtr__monthsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_monthsTest");
            ReleaseTimerGui.NativeFieldInfoPtr__daysTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_daysTest");
            ReleaseTimerGui.NativeFieldInfoPtr__hoursTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_hoursTest");
            ReleaseTimerGui.NativeFieldInfoPtr__minsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_minsTest");
            ReleaseTimerGui.NativeFieldInfoPtr__secondsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "_secondsTest");
            ReleaseTimerGui.NativeFieldInfoPtr_TimeSlicedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, "TimeSlicedUpdate");
            // Method lookups use metadata tokens rather than names, so each token here is tied to
            // the exact native method the matching wrapper below invokes.
            ReleaseTimerGui.NativeMethodInfoPtr_RefreshVersionReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663621);
            ReleaseTimerGui.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663622);
            ReleaseTimerGui.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663623);
            ReleaseTimerGui.NativeMethodInfoPtr_TestSuppliedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663624);
            ReleaseTimerGui.NativeMethodInfoPtr_UnitTestCountdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663625);
            ReleaseTimerGui.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Calls the native RefreshVersionReadout on this object; it takes no arguments and returns
        /// nothing, so the result is visible only through side effects on the native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1095220, RefRangeEnd = 1095222, XrefRangeStart = 1095203, XrefRangeEnd = 1095220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshVersionReadout()
        {
            IntPtr intPtr;
            // The null argument array matches a parameterless method; the out pointer receives a
            // native exception object, or zero if the call completed normally.
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr_RefreshVersionReadout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as RefreshVersionReadout, here for Start; calling it directly
        /// runs the native Start logic again on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095222, XrefRangeEnd = 1095223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update; like the other wrappers it throws if this wrapper has no
        /// native object behind it rather than passing a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native TestSuppliedValues with no arguments; any inputs it uses must
        /// already be in the object's fields, such as the int fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095223, XrefRangeEnd = 1095227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestSuppliedValues()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr_TestSuppliedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UnitTestCountdown, using the same invoke-then-rethrow steps as
        /// the other wrapper methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095227, XrefRangeEnd = 1095254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnitTestCountdown()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr_UnitTestCountdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new object in two steps: the chained call allocates a native object and wraps
        /// its pointer, then the body runs the native constructor on it, so fields hold their
        /// native defaults only after the body finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095254, XrefRangeEnd = 1095257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReleaseTimerGui()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleaseTimerGui>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ReleaseTimerGui.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; this is the path used
        /// when a pointer already exists, and it is also the first step of the parameterless
        /// constructor.
        /// </summary>
        public ReleaseTimerGui(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native reference field as a TMP_Text wrapper, converting between managed
        /// wrappers and raw native pointers on every access.
        /// </summary>
        public unsafe TMP_Text _timerText
        {
            get
            {
                // The offset is looked up from the field handle on every read and added to the
                // object's base address, so nothing is cached per instance.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__timerText));
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects for the same native text component.
                return (intPtr == IntPtr.Zero) ? null : new TMP_Text(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; the plain conversion used for value lets null through and
                // stores a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__timerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int fields below read and write four bytes directly at the field offset; value types
        /// need no write barrier, so their setters are plain memory stores.
        /// </summary>
        public unsafe int _lastUpdateFrame
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__lastUpdateFrame));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__lastUpdateFrame)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as _lastUpdateFrame; a value written here is stored straight into
        /// the native object and is seen by native methods such as TestSuppliedValues on their next
        /// run.
        /// </summary>
        public unsafe int _yearsTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__yearsTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__yearsTest)) = value;
            }
        }

        public unsafe int _monthsTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__monthsTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__monthsTest)) = value;
            }
        }

        public unsafe int _daysTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__daysTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__daysTest)) = value;
            }
        }

        public unsafe int _hoursTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__hoursTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__hoursTest)) = value;
            }
        }

        public unsafe int _minsTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__minsTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__minsTest)) = value;
            }
        }

        public unsafe int _secondsTest
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__secondsTest));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReleaseTimerGui.NativeFieldInfoPtr__secondsTest)) = value;
            }
        }

        /// <summary>
        /// A read-only static: the getter copies the native class-level value into a local, and no
        /// setter is provided, so managed code cannot change it through this wrapper.
        /// </summary>
        public unsafe static int TimeSlicedUpdate
        {
            get
            {
                int result;
                // The runtime writes the field's value into the address of result, so the local
                // must be an int that matches the native field's size.
                IL2CPP.il2cpp_field_static_get_value(ReleaseTimerGui.NativeFieldInfoPtr_TimeSlicedUpdate, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// These handles are written only in the static constructor; a zero handle would make the
        /// offset and invoke calls that use it fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timerText;

        private static readonly IntPtr NativeFieldInfoPtr__lastUpdateFrame;

        private static readonly IntPtr NativeFieldInfoPtr__yearsTest;

        private static readonly IntPtr NativeFieldInfoPtr__monthsTest;

        private static readonly IntPtr NativeFieldInfoPtr__daysTest;

        private static readonly IntPtr NativeFieldInfoPtr__hoursTest;

        private static readonly IntPtr NativeFieldInfoPtr__minsTest;

        private static readonly IntPtr NativeFieldInfoPtr__secondsTest;

        private static readonly IntPtr NativeFieldInfoPtr_TimeSlicedUpdate;

        /// <summary>
        /// Method handles used by the wrapper methods above; each one is paired with exactly one
        /// wrapper method and one pair of hook events.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshVersionReadout_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestSuppliedValues_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnitTestCountdown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each wrapped method has two events here: a postfix event with a void delegate and a
        /// prefix event with a bool delegate, each receiving the ReleaseTimerGui instance as self.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Prefix delegates return bool; what that result controls is decided by HookManager
            /// when it runs the prefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshVersionReadoutPrefix(ReleaseTimerGui self);

            /// <summary>
            /// Postfix delegates return nothing and receive only self, so a handler can inspect or
            /// change the object after the method but cannot see a return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshVersionReadout(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestSuppliedValuesPrefix(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestSuppliedValues(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnitTestCountdownPrefix(ReleaseTimerGui self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnitTestCountdown(ReleaseTimerGui self);

            /// <summary>
            /// Subscribing registers the handler as a postfix on the managed RefreshVersionReadout
            /// wrapper; the target method is looked up by name on every add and remove.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_RefreshVersionReadout RefreshVersionReadout
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ReleaseTimerGui), "RefreshVersionReadout", null, null), value);
                }
                remove
                {
                    // Remove is called with the same method and delegate used to add, so
                    // unsubscribing needs the same delegate instance that was subscribed.
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "RefreshVersionReadout", null, null), value);
                }
            }

            /// <summary>
            /// The prefix event targets the same method as the postfix event above, so both can be
            /// attached to RefreshVersionReadout at once.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_RefreshVersionReadoutPrefix RefreshVersionReadoutPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ReleaseTimerGui), "RefreshVersionReadout", null, null), value);
                }
                remove
                {
                    // Prefix and postfix removal share one HookManager.Remove call, so the
                    // delegate passed in is what tells HookManager which registration to drop.
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "RefreshVersionReadout", null, null), value);
                }
            }

            /// <summary>
            /// Hooks the Start wrapper method; handlers attach to the managed method found by
            /// AccessTools, so they are tied to this wrapper rather than to the native method
            /// handle.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_Start Start
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ReleaseTimerGui), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "Start", null, null), value);
                }
            }

            public static event ReleaseTimerGui.Hooks.hook_StartPrefix StartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ReleaseTimerGui), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "Start", null, null), value);
                }
            }

            /// <summary>
            /// Update hooks follow the same add and remove pattern; a postfix added here runs each
            /// time the hooked Update method is called.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ReleaseTimerGui), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "Update", null, null), value);
                }
            }

            public static event ReleaseTimerGui.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ReleaseTimerGui), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Hooks TestSuppliedValues by name; if the method were renamed, the string here would
            /// have to change as well, or AccessTools would not find it.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_TestSuppliedValues TestSuppliedValues
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ReleaseTimerGui), "TestSuppliedValues", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "TestSuppliedValues", null, null), value);
                }
            }

            public static event ReleaseTimerGui.Hooks.hook_TestSuppliedValuesPrefix TestSuppliedValuesPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ReleaseTimerGui), "TestSuppliedValues", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "TestSuppliedValues", null, null), value);
                }
            }

            /// <summary>
            /// The UnitTestCountdown postfix event, registered and removed through the same name
            /// lookup as the other events.
            /// </summary>
            public static event ReleaseTimerGui.Hooks.hook_UnitTestCountdown UnitTestCountdown
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ReleaseTimerGui), "UnitTestCountdown", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "UnitTestCountdown", null, null), value);
                }
            }

            public static event ReleaseTimerGui.Hooks.hook_UnitTestCountdownPrefix UnitTestCountdownPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ReleaseTimerGui), "UnitTestCountdown", null, null), value);
                }
                remove
                {
                    // Last removal in the set; like every other remove accessor it looks the
                    // method up again by name before handing it and the delegate to HookManager.
                    HookManager.Remove(AccessTools.Method(typeof(ReleaseTimerGui), "UnitTestCountdown", null, null), value);
                }
            }
        }
    }
}
