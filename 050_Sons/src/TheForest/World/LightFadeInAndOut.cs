/*
 * Wraps a native Unity light-fading component so managed code can read its fields and call its
 * methods through the Il2CppInterop runtime. Each property adds a field offset, looked up from a
 * cached handle, to the object's native address and reads or writes memory there. Each method
 * passes a cached method handle to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructors resolve the class, field and method handles once, before
 * any instance member can run. A nested type mirrors the iterator object behind FadeRoutine, and
 * the Hooks classes let callers attach Harmony prefixes and postfixes to these methods through
 * RedLoader's HookManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;

namespace TheForest.World
{
    /// <summary>
    /// Managed handle to a native object: it keeps only the native pointer passed to the base
    /// constructor, and every field value lives in native memory, so two wrappers around one
    /// pointer see the same state.
    /// </summary>
    public class LightFadeInAndOut : MonoBehaviour
    {
        /// <summary>
        /// The light this component fades, held as an object reference inside the native instance.
        /// </summary>
        public unsafe Light _targetLight
        {
            get
            {
                // Field address is the object's native address plus the offset resolved from the
                // static field handle; the NotNull conversion throws first if this wrapper has no
                // native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight);
                // Reads the raw object pointer stored in the field.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer maps to null; otherwise a new Light wrapper is built on every
                // read, so two reads give two distinct managed objects for the same native light.
                return valuePtr == IntPtr.Zero ? null : new Light(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector's write barrier records the new reference;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fade-in length, a plain float field in the native instance.
        /// </summary>
        public unsafe float _fadeInDuration
        {
            // Value fields are read and written in place at their offset; no write barrier is
            // needed because no object reference is stored.
            get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDuration)).ToPointer(); }
            set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDuration)).ToPointer() = value; }
        }

        /// <summary>
        /// Fade-out length, accessed the same way as _fadeInDuration.
        /// </summary>
        public unsafe float _fadeOutDuration
        {
            get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutDuration)).ToPointer(); }
            set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutDuration)).ToPointer() = value; }
        }

        /// <summary>
        /// Float field read and written directly at its native offset, like the two durations.
        /// </summary>
        public unsafe float _startIntensity
        {
            get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity)).ToPointer(); }
            set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity)).ToPointer() = value; }
        }

        /// <summary>
        /// HDRP per-light data object held as a reference field; reads and writes follow the same
        /// null mapping and write-barrier rule as _targetLight.
        /// </summary>
        public unsafe HDAdditionalLightData _lightData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new HDAdditionalLightData(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native CollectIntensity and returns its float result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 908449, RefRangeEnd = 908450, XrefRangeStart = 908440, XrefRangeEnd = 908449, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe float CollectIntensity()
        {
            // Called only for its check: it throws when this wrapper has no native object, before
            // any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // Passes null as the argument array because the method takes no parameters; a native
            // exception comes back through __exception instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectIntensity_Private_Single_0, this.Pointer, null, out __exception);
            // Turns a non-zero __exception into a managed exception, so the unboxing below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns the float boxed as a native object;
            // il2cpp_object_unbox gives a pointer to the value, which is then dereferenced.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }

        /// <summary>
        /// Invokes the native OnEnable on demand; it returns nothing, so __result is never read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908450, XrefRangeEnd = 908478, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the iterator object the native FadeRoutine creates; creating it does not run the
        /// fade, which advances only as MoveNext is called on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908499, XrefRangeEnd = 908502, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0, this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerator.
            var ____result = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
            return ____result;
        }

        /// <summary>
        /// Builds a new native instance: the chained this(...) call allocates the object with
        /// il2cpp_object_new and wraps it, then the body runs the native constructor on it. The
        /// static constructor has already run by then, so the class pointer is set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe LightFadeInAndOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr))
        {
            IntPtr __exception = IntPtr.Zero;
            // The native constructor takes no arguments, hence the null argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #region Preserved Fields

        /// <summary>
        /// Handle for the native _targetLight field; the property turns it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetLight;

        private static readonly IntPtr NativeFieldInfoPtr__fadeInDuration;

        private static readonly IntPtr NativeFieldInfoPtr__fadeOutDuration;

        private static readonly IntPtr NativeFieldInfoPtr__startIntensity;

        private static readonly IntPtr NativeFieldInfoPtr__lightData;

        #endregion

        #region Native Method Info Pointers

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CollectIntensity_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Handle for the native SetIntensity, which takes one float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion        

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be resolved first
        /// because every field and method lookup below needs it.
        /// </summary>
        static LightFadeInAndOut()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the instance constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "LightFadeInAndOut");
            // Runs the native class's own static initialisation so its statics are ready before
            // any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr);
            // Field handles are looked up by their native names; il2cpp_field_get_offset turns
            // them into byte offsets when the properties run.
            NativeFieldInfoPtr__targetLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "_targetLight");
            NativeFieldInfoPtr__fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "_fadeInDuration");
            NativeFieldInfoPtr__fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "_fadeOutDuration");
            NativeFieldInfoPtr__startIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "_startIntensity");
            NativeFieldInfoPtr__lightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "_lightData");
            // Methods are located by metadata token rather than by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_CollectIntensity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_SetIntensity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, 100669812);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, 100669813);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// property getters use it to turn a stored pointer into this type.
        /// </summary>
        public LightFadeInAndOut(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Mirrors the native iterator object that FadeRoutine returns; the attribute records the
        /// native nested type name this wrapper stands for. Its fields carry the iterator's
        /// position, the value last yielded, the owning component and a start time kept between
        /// steps.
        /// </summary>
        [ObfuscatedName("TheForest.World.LightFadeInAndOut/<FadeRoutine>d__8")]
        public sealed class _FadeRoutine_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// The iterator's position between MoveNext calls, an int stored in place.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer(); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value; }
            }
            
            /// <summary>
            /// Reference field for the last yielded object, with the same null mapping and
            /// write-barrier rule as the outer class's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The component whose FadeRoutine created this iterator; a new outer wrapper is built
            /// on each read.
            /// </summary>
            public unsafe TheForest.World.LightFadeInAndOut __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : new TheForest.World.LightFadeInAndOut(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A float start time kept across steps of the iterator.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)).ToPointer(); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)).ToPointer() = value; }
            }

            /// <summary>
            /// Runs the native Dispose that implements IDisposable; the name spells out the
            /// interface because the native method is an explicit interface implementation.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908434, XrefRangeEnd = 908435, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
            
            /// <summary>
            /// Current for the generic IEnumerator&lt;object&gt; interface; a zero result maps to
            /// null, otherwise the pointer is wrapped as an Il2CppSystem Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var ____result = __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                    return ____result;
                }
            }

            /// <summary>
            /// Calls the native Reset of the non-generic IEnumerator interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908435, XrefRangeEnd = 908440, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Current for the non-generic IEnumerator, with the same wrapping as the generic
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var ____result = __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                    return ____result;
                }
            }

            #region Preserved Fields

            /// <summary>
            /// Field handles for the iterator, resolved by their native names in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

            #endregion

            #region Native Method Info Pointers

            /// <summary>
            /// Handle for the native constructor that takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            #endregion
            
            /// <summary>
            /// Depends on the outer class pointer being set, since the nested type is found inside
            /// the outer class by its native name.
            /// </summary>
            static _FadeRoutine_d__8()
            {
                Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightFadeInAndOut>.NativeClassPtr, "<FadeRoutine>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr);
                // The native field names contain angle brackets, so the lookups use those exact
                // strings while the wrapper properties use names valid in C#.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, "<startTime>5__2");
                // Iterator methods are resolved by metadata token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669814);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669815);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669816);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669817);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669818);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeInAndOut._FadeRoutine_d__8>.NativeClassPtr, 100669819);
            }
            
            /// <summary>
            /// Wraps an existing native iterator pointer without allocating anything.
            /// </summary>
            public _FadeRoutine_d__8(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Static events that attach Harmony patches through HookManager: subscribing adds a patch
        /// for the delegate, and unsubscribing removes that same delegate.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate shape: it receives the instance after the patched method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectIntensity(LightFadeInAndOut self);
            /// <summary>
            /// Prefix delegate shape; the bool return follows Harmony's prefix convention, where
            /// returning false skips the patched method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectIntensityPrefix(LightFadeInAndOut self);

            /// <summary>
            /// AccessTools.Method resolves the target on the wrapper type by name each time a
            /// handler is added or removed.
            /// </summary>
            public static event Hooks.hook_CollectIntensity CollectIntensity
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(CollectIntensity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(CollectIntensity)), value); }
            }
            /// <summary>
            /// Same target as CollectIntensity but registered as a prefix; both events remove
            /// through the same HookManager.Remove, which identifies the patch by method and
            /// delegate.
            /// </summary>
            public static event Hooks.hook_CollectIntensityPrefix CollectIntensityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(CollectIntensity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(CollectIntensity)), value); }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(LightFadeInAndOut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(LightFadeInAndOut self);

            /// <summary>
            /// Postfix on OnEnable, following the same add and remove pattern as CollectIntensity.
            /// </summary>
            public static event Hooks.hook_OnEnable OnEnable
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(OnEnable)), value); }
            }
            /// <summary>
            /// Prefix on OnEnable; returning false follows Harmony's rule for skipping the patched
            /// method.
            /// </summary>
            public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(OnEnable)), value); }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIntensity(LightFadeInAndOut self, float targetLightIntensity);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetIntensityPrefix(LightFadeInAndOut self, float targetLightIntensity);

            /// <summary>
            /// Postfix on SetIntensity, looked up by name on the wrapper type like the other hooks.
            /// </summary>
            public static event Hooks.hook_SetIntensity SetIntensity
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(SetIntensity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(SetIntensity)), value); }
            }
            public static event Hooks.hook_SetIntensityPrefix SetIntensityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(SetIntensity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(SetIntensity)), value); }
            }
            
            /// <summary>
            /// FadeRoutine hooks see only the instance; the postfix delegate returns nothing and
            /// does not receive the returned iterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FadeRoutine(LightFadeInAndOut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FadeRoutinePrefix(LightFadeInAndOut self);

            public static event Hooks.hook_FadeRoutine FadeRoutine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(FadeRoutine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(FadeRoutine)), value); }
            }
            /// <summary>
            /// Prefix on FadeRoutine; it runs when the iterator is requested, not when the fade
            /// steps run.
            /// </summary>
            public static event Hooks.hook_FadeRoutinePrefix FadeRoutinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut), nameof(FadeRoutine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut), nameof(FadeRoutine)), value); }
            }
            /// <summary>
            /// Hooks for the iterator object's own methods, patched on _FadeRoutine_d__8 rather
            /// than on the component, so they fire on each step or disposal of a running fade.
            /// </summary>
            public static class FadeRoutineHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(LightFadeInAndOut._FadeRoutine_d__8 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(LightFadeInAndOut._FadeRoutine_d__8 self);

                /// <summary>
                /// Postfix on the iterator's Dispose.
                /// </summary>
                public static event FadeRoutineHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_IDisposable_Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_IDisposable_Dispose)), value); }
                }
                public static event FadeRoutineHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_IDisposable_Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_IDisposable_Dispose)), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(LightFadeInAndOut._FadeRoutine_d__8 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(LightFadeInAndOut._FadeRoutine_d__8 self);

                /// <summary>
                /// Postfix on MoveNext, which runs once per step of the fade rather than once per
                /// fade.
                /// </summary>
                public static event FadeRoutineHooks.hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(MoveNext)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(MoveNext)), value); }
                }
                /// <summary>
                /// Prefix on MoveNext; under Harmony's convention, returning false skips that
                /// step's native logic.
                /// </summary>
                public static event FadeRoutineHooks.hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(MoveNext)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(MoveNext)), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(LightFadeInAndOut._FadeRoutine_d__8 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LightFadeInAndOut._FadeRoutine_d__8 self);

                /// <summary>
                /// Postfix on the iterator's Reset, resolved by its interface-qualified wrapper
                /// name.
                /// </summary>
                public static event FadeRoutineHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_Collections_IEnumerator_Reset)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_Collections_IEnumerator_Reset)), value); }
                }
                public static event FadeRoutineHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_Collections_IEnumerator_Reset)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(LightFadeInAndOut._FadeRoutine_d__8), nameof(System_Collections_IEnumerator_Reset)), value); }
                }
            }
        }
    }
}
