/*
 * Wraps a native enumerator object nested in PowerGrid, so managed code can read and write its
 * fields and step it forward. The static constructor resolves the native class under PowerGrid,
 * runs the class's initialization, and caches field handles by name and method handles by token;
 * every property and method below relies on those cached handles. Field properties read and write
 * at the object's native address plus the field's offset, and reference fields are written through
 * the garbage collector's write barrier. The methods forward to il2cpp_runtime_invoke and turn any
 * reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    [ObfuscatedName("Sons.Electricity.PowerGrid/<PlayPowerUpOrDownAudioE" +
                    "vent>d__48")]
    public sealed class _PlayPowerUpOrDownAudioEvent_d__48 : Il2CppSystem.Object
    {
        static _PlayPowerUpOrDownAudioEvent_d__48()
        {
            // The class pointer is resolved first because every field and method handle below is
            // looked up on it; the name string has to match the native nested-type name exactly.
            Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PowerGrid>
                        .NativeClassPtr,
                    "<PlayPowerUpOrDownAudioEvent>d__48");
            // Runs the native class's static initialization before any field or method handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>
                .NativeClassPtr);
            // Field handles are found by their exact native names, angle brackets included; the
            // property accessors later use only their offsets.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr_targetTransform =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr,
                    "targetTransform");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr,
                    "<>4__this");
            // Method handles are fetched by token instead of by name; each one is what
            // il2cpp_runtime_invoke receives in the matching method below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PlayPowerUpOrDownAudioEvent_d__48>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Wraps an existing native object at pointer instead of creating a new one.
        /// </summary>
        public _PlayPowerUpOrDownAudioEvent_d__48(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is an int stored inline, so it is read and written directly at the object's
        /// address plus the field offset, with no write barrier; with an object at 0x1000 and an
        /// offset of 16, the int lives at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)((IntPtr*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)((IntPtr*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter loads the pointer stored in the slot and wraps it, returning
        /// null when the slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    // Wrapped only as Il2CppSystem.Object, so the caller has to cast or re-wrap it
                    // to reach a more specific type.
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference; a plain pointer write would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __2__current, but the pointer is wrapped as a Unity
        /// Transform.
        /// </summary>
        public unsafe Transform targetTransform
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)));
                Transform result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PowerGrid that owns this enumerator; every read builds a new PowerGrid wrapper, so
        /// two reads give two distinct managed objects for the same native grid.
        /// </summary>
        public unsafe PowerGrid __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                PowerGrid result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    result = new PowerGrid(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Dispose with no arguments; the returned pointer is ignored
            // because the method returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);
            // Turns a native exception reported through ex into a managed throw; without this step
            // a failure inside the native call would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073425,
            XrefRangeEnd = 1073434)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Steps the native enumerator; true means it advanced and Current now holds the next
            // value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the bool boxed, so it is unboxed and read here; if ex was
            // set, the throw above happens first and this pointer is never read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Calls the native generic Current getter and wraps a non-zero result as
        /// Il2CppSystem.Object, or returns null when the result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843,
                XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if ((nuint)intPtr == 0U)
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
        /// Forwards to the native Reset and rethrows whatever native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073434,
            XrefRangeEnd = 1073439)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Non-generic Current uses its own native getter handle but follows the same null-or-wrap
        /// rule as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843,
                XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if ((nuint)intPtr == 0U)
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
        /// Field handles are set once in the static constructor, but the property accessors look up
        /// the offset from them again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
