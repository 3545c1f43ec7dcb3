/*
 * Wraps a native Unity component from the game's IL2CPP runtime so managed code can call its Start
 * method, construct it, and read or write its four fields, and exposes hook events for patching
 * it. The static constructor resolves the native class and the field and method handles once.
 * Every property and method afterwards uses those cached handles, so nothing works until that
 * lookup has run. Reference fields are read by adding a field offset to the object pointer and
 * wrapping the pointer found there, and are written through the GC write barrier. The nested
 * wrapper does the same for a native enumerator type, and Hooks turns postfix and prefix
 * registration with the hook manager into C# events.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using NGUI.Interaction;
using UnityEngine;

namespace TheForest.UI
{
    /// <summary>
    /// Instances are thin views over a native object pointer. No field value is copied into the
    /// managed object, so every property read goes to native memory and sees changes the game
    /// makes.
    /// </summary>
    public class OptionMenuTweens : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled by the static constructor. The accessors below turn each handle
        /// into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__refreshOnStart;

        private static readonly IntPtr NativeFieldInfoPtr__forwardTweener;

        private static readonly IntPtr NativeFieldInfoPtr__backwardTweener;

        private static readonly IntPtr NativeFieldInfoPtr__centerOnScreen;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917654, XrefRangeEnd = 917657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // The result is discarded; the call is kept only for its check that this wrapper has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The argument array is null because the native method takes no parameters. A native
            // exception comes back through the out pointer instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failed call never
            // reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return becomes null rather than a wrapper around a zero pointer, so callers
            // can test the result with a plain null check.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Creating from managed code takes two steps. First, il2cpp_object_new allocates a native
        /// object of the resolved class and hands it to the pointer constructor. Then the native
        /// parameterless constructor is invoked on it. Skipping the second step would leave the
        /// native constructor's initialization undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionMenuTweens() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Exceptions from the native constructor are rethrown here, after the native
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored and the class
        /// initialized before any field or method lookup, because every lookup below takes that
        /// pointer as its first argument.
        /// </summary>
        static OptionMenuTweens()
        {
            // The assembly, namespace and class strings must match the native names exactly for
            // the class to be found.
            Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "OptionMenuTweens");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            OptionMenuTweens.NativeFieldInfoPtr__refreshOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, "_refreshOnStart");
            OptionMenuTweens.NativeFieldInfoPtr__forwardTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, "_forwardTweener");
            OptionMenuTweens.NativeFieldInfoPtr__backwardTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, "_backwardTweener");
            OptionMenuTweens.NativeFieldInfoPtr__centerOnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, "_centerOnScreen");
            // Methods are resolved by token, not by name, so these two handles do not depend on
            // the name strings above.
            OptionMenuTweens.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, 100670656);
            OptionMenuTweens.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, 100670657);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Getters such as
        /// __4__this use it to wrap pointers they read.
        /// </summary>
        public OptionMenuTweens(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The array is native, and each get returns a new view object over it, even when the
        /// native array is the same one as before.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _refreshOnStart
        {
            get
            {
                // Address of the field slot is the object base plus the offset reported for the
                // field handle. For example, a base of 0x1000 with offset 0x20 gives slot 0x1020,
                // and the pointer stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__refreshOnStart));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<GameObject> result;
                // An unset field holds zero and is reported as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // runtime's garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so assigning
                // null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__refreshOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null rules as _refreshOnStart, but the elements are UIPlayTween
        /// wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<UIPlayTween> _forwardTweener
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__forwardTweener));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<UIPlayTween> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<UIPlayTween>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__forwardTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors _forwardTweener on its own field handle. The two arrays are separate native
        /// fields, so assigning one never changes the other.
        /// </summary>
        public unsafe Il2CppReferenceArray<UIPlayTween> _backwardTweener
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__backwardTweener));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<UIPlayTween> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<UIPlayTween>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__backwardTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written in place at its offset, with no wrapper
        /// object, no null case and no write barrier.
        /// </summary>
        public unsafe bool _centerOnScreen
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__centerOnScreen));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens.NativeFieldInfoPtr__centerOnScreen)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;Start&gt;d__4" under OptionMenuTweens. Its
        /// enumerator members each forward to one native method by handle and rethrow native
        /// exceptions, and its three properties read native fields by offset.
        /// </summary>
        [ObfuscatedName("TheForest.UI.OptionMenuTweens/<Start>d__4")]
        public sealed class _Start_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation and returns nothing.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917634, XrefRangeEnd = 917649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the bool boxed as a native object, so the value is read by
                // unboxing the pointer and dereferencing it. Under the IEnumerator contract, true
                // means Current now holds a new item.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                // Calls the native getter of the generic IEnumerator<object>.Current, while
                // Current below calls the non-generic IEnumerator.Current. Both wrap the result as
                // Il2CppSystem.Object and map zero to null.
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917649, XrefRangeEnd = 917654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Finds the nested type by name relative to the outer class pointer, so it relies on
            /// Il2CppClassPointerStore&lt;OptionMenuTweens&gt;.NativeClassPtr already holding a
            /// value.
            /// </summary>
            static _Start_d__4()
            {
                Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionMenuTweens>.NativeClassPtr, "<Start>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr);
                // Field handles for the three native fields, looked up by their exact native
                // names.
                OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, "<>1__state");
                OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, "<>2__current");
                OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, "<>4__this");
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670658);
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670659);
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670660);
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670661);
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670662);
                OptionMenuTweens._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuTweens._Start_d__4>.NativeClassPtr, 100670663);
            }

            /// <summary>
            /// No allocating constructor exists here. Instances wrap existing native pointers, such
            /// as the self argument passed to the hooks below.
            /// </summary>
            public _Start_d__4(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// A plain int read and written in place. A write changes the native field directly,
            /// with no call into native code and no check of the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the native field directly rather than calling either Current getter. It
            /// follows the same null mapping and write-barrier rules as the reference fields of the
            /// outer class.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored pointer with the OptionMenuTweens pointer constructor, so reading
            /// it never runs the native OptionMenuTweens constructor. Each get returns a new
            /// wrapper object.
            /// </summary>
            public unsafe OptionMenuTweens __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    OptionMenuTweens result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OptionMenuTweens(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuTweens._Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Declared after the static constructor that assigns them. Static readonly fields
            /// without initializers can be set there regardless of textual order.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// In each event, add resolves the managed wrapper method with AccessTools.Method and
        /// registers the handler with RedLoader's HookManager as a postfix or prefix. Remove passes
        /// the same target method and handler to HookManager.Remove. Postfix delegates return void,
        /// and prefix delegates return bool.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// These events target the nested wrapper's MoveNext, Reset and Dispose methods, so
            /// handlers receive the _Start_d__4 instance rather than the component.
            /// </summary>
            public static class StartEnumerator
            {
                // hook
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // The target is resolved on every add. Because nameof is used, renaming
                        // the wrapper member updates this reference or fails at compile time.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.MoveNext)), value);
                    }
                    remove
                    {
                        // Passes the same method and delegate used on add, so unsubscribing needs
                        // the delegate instance that was subscribed.
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.MoveNext)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(OptionMenuTweens._Start_d__4 self);

                // hook prefix
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // Registers the handler to run before the wrapper's MoveNext rather than
                        // after it.
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.MoveNext)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.MoveNext)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(OptionMenuTweens._Start_d__4 self);

                // hook
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // Targets the wrapper method named System_Collections_IEnumerator_Reset,
                        // the explicit IEnumerator.Reset forwarder, not a method named Reset.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_Collections_IEnumerator_Reset)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_Collections_IEnumerator_Reset)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(OptionMenuTweens._Start_d__4 self);

                // hook prefix
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // Prefix counterpart of the Reset hook, on the same target method.
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_Collections_IEnumerator_Reset)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_Collections_IEnumerator_Reset)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(OptionMenuTweens._Start_d__4 self);

                // hook
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Targets the wrapper's System_IDisposable_Dispose forwarder.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_IDisposable_Dispose)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_IDisposable_Dispose)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(OptionMenuTweens._Start_d__4 self);

                // hook prefix
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // Prefix counterpart of the Dispose hook, on the same target method.
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_IDisposable_Dispose)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens._Start_d__4), nameof(OptionMenuTweens._Start_d__4.System_IDisposable_Dispose)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(OptionMenuTweens._Start_d__4 self);
            }

            // hook
            public static event hook_Start Start
            {
                add
                {
                    // The target is the component's Start wrapper, which returns an enumerator.
                    // The postfix therefore runs after Start has returned, not after that
                    // enumerator has been run; to act on later steps, subscribe to
                    // StartEnumerator.MoveNext.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(OptionMenuTweens), nameof(OptionMenuTweens.Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens), nameof(OptionMenuTweens.Start)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(OptionMenuTweens self);

            // hook prefix
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    // Prefix counterpart on the same Start wrapper; its delegate receives the
                    // component as self.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(OptionMenuTweens), nameof(OptionMenuTweens.Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(OptionMenuTweens), nameof(OptionMenuTweens.Start)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(OptionMenuTweens self);
        }
    }
}
