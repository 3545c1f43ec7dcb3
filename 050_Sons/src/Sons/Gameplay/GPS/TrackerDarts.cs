/*
 * Lets managed code read, write and call into a native Unity component of class
 * Sons.Gameplay.GPS.TrackerDarts from Sons.dll, and into an iterator class nested inside it. The
 * proxies hold no state of their own. Each property adds a native field offset to the instance
 * pointer and reads or writes that memory. Each method passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors must resolve
 * the class, field and method handles before any member is used, and C# runs them before the first
 * access. The Hooks classes turn event subscriptions into HookManager prefix or postfix
 * registrations on these wrapper methods, found by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Ballistics;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
namespace Sons.Gameplay.GPS
{
    /// <summary>
    /// The primary constructor only stores the given native object pointer in the MonoBehaviour
    /// base. Reading or writing any member afterwards assumes that pointer refers to a live native
    /// TrackerDarts, because every access offsets from it directly.
    /// </summary>
    public class TrackerDarts(nint pointer) : MonoBehaviour(pointer)
    {
        /// <summary>
        /// Reference-typed field holding a native array of Color structs. Each read returns a new
        /// Il2CppStructArray wrapper around the pointer currently stored in the field, so two reads
        /// give two wrapper objects over the same native array.
        /// </summary>
        public unsafe Il2CppStructArray<Color> _trackingColors
        {
            get
            {
                // Field address is the object pointer plus the offset looked up from the field
                // handle. For example, an object at 0x1000 with offset 0x18 gives a field at
                // 0x1018. The offset is fetched again on every access rather than cached.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__trackingColors));
                // The field stores a pointer to the native array, so it is read as a pointer-sized
                // value.
                nint num = *(nint*)value;
                // A zero pointer means the native field is empty and maps to null instead of a
                // wrapper around address zero.
                return (num != 0) ? new Il2CppStructArray<Color>(num) : null;
            }
            set
            {
                // Only the base object pointer is taken here, because the write barrier call below
                // needs both the object and the slot inside it.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a managed-heap reference into a native object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference. A plain pointer write would skip that bookkeeping. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant that is used for
                // the instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__trackingColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place. It is a value type, so no write barrier or
        /// wrapper object is involved.
        /// </summary>
        public unsafe int _currentColorIndex
        {
            get
            {
                // The same address arithmetic as the reference fields: instance pointer plus the
                // native field offset.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__currentColorIndex));
                // Reads four bytes at the field address as a native int.
                return *(int*)value;
            }
            set
            {
                // The setter recomputes the address itself rather than sharing the getter's
                // result, because offsets are looked up per access.
                nint value2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__currentColorIndex));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Reference field to the native Rigidbody. A zero pointer reads as null. Writes go through
        /// the GC write barrier like the other object fields.
        /// </summary>
        public unsafe Rigidbody _rigidbody
        {
            get
            {
                // Locates the pointer slot for the rigidbody field inside the native object.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__rigidbody));
                nint num = *(nint*)value;
                return (num != 0) ? new Rigidbody(num) : null;
            }
            set
            {
                // The setter takes the raw instance pointer so the write barrier can be told which
                // object owns the updated slot.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field to a native Light component. Reads wrap the stored pointer in a new
        /// Light proxy, or return null for zero.
        /// </summary>
        public unsafe Light _light
        {
            get
            {
                // Same offset-based slot lookup as the other reference fields, using the light
                // field handle.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__light));
                nint num = *(nint*)value;
                return (num != 0) ? new Light(num) : null;
            }
            set
            {
                // The instance pointer is passed separately from the slot address so the barrier
                // can attribute the store to this object.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field to a native GameObject. It is read and written with the same
        /// pointer-slot and write-barrier pattern as the other object fields.
        /// </summary>
        public unsafe GameObject _pickUpPrefab
        {
            get
            {
                // Finds the slot for the prefab pointer at the runtime-reported offset of the
                // field.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__pickUpPrefab));
                nint num = *(nint*)value;
                return (num != 0) ? new GameObject(num) : null;
            }
            set
            {
                // Replacing the prefab reference must be recorded with the GC, hence the barrier
                // call instead of a direct store.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__pickUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place. The native bool occupies a single byte at the field
        /// offset.
        /// </summary>
        public unsafe bool _activateImmediately
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__activateImmediately));
                // Dereferences the field address as a C# bool, which is one byte, matching the
                // native field width.
                return *(bool*)value;
            }
            set
            {
                // The write goes straight to memory because a bool holds no references the GC must
                // track.
                nint value2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__activateImmediately));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Reference field to a native GPSLocator object. Reads give a fresh proxy per call, or
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe GPSLocator _gpsLocator
        {
            get
            {
                // Slot lookup for the locator field, using the handle resolved in the static
                // constructor.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__gpsLocator));
                nint num = *(nint*)value;
                return (num != 0) ? new GPSLocator(num) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier like the other reference-typed setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__gpsLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly in native memory, with no barrier, like the other
        /// bool field.
        /// </summary>
        public unsafe bool _doneStick
        {
            get
            {
                // Address of the one-byte bool field inside the native object.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__doneStick));
                return *(bool*)value;
            }
            set
            {
                // Direct byte store at the field address. No other state is updated alongside it.
                nint value2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts.NativeFieldInfoPtr__doneStick));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Proxy for a native class nested inside TrackerDarts. It holds only the native pointer
        /// given to its constructor. It reaches the native object's three fields and its methods
        /// through the handles that its own static constructor resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Gameplay.GPS.TrackerDarts/<FlashLight>d__17")]
        public sealed class _FlashLight_d__17(nint pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Handle of the native int field read and written by __1__state. It is filled once in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the native object field exposed as __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the native field that points back to a TrackerDarts object, exposed as
            /// __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle resolved for a native constructor taking an int. No member of this proxy
            /// invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle of the native Dispose implementation that System_IDisposable_Dispose invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native MoveNext that the MoveNext wrapper invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle of the native generic Current getter, used by
            /// System_Collections_Generic_IEnumerator_System_Object__Current.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle of the native Reset used by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native non-generic Current getter, used by
            /// System_Collections_IEnumerator_Current.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Int field of the native iterator, read and written in place at its runtime offset.
            /// The meaning of its values is fixed by the native code, not by this proxy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Instance pointer plus the native offset of the state field. This uses the
                    // nested class's own field handle, not one from TrackerDarts.
                    nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    // Direct four-byte store. Changing this value alters the native object's state
                    // field with no other checks.
                    nint value2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___1__state));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Calls the native getter rather than reading __2__current directly, so it returns
            /// whatever the native implementation computes.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The instance must be non-null, since the native getter is invoked on it.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No arguments, so a null argument array is passed. Any exception thrown
                    // natively is returned through exc rather than unwinding into managed code.
                    nint obj2 = IL2CPP.il2cpp_runtime_invoke(TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out var exc2);
                    // Turns a native exception reported by the call into a managed throw. Without
                    // this step a failed call would silently return its result.
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    nint value2 = obj2;
                    // A zero result maps to null. Otherwise the object pointer is wrapped as a
                    // plain Il2CppSystem.Object, without casting to a more specific proxy.
                    return (obj2 != (nint)0) ? new Il2CppSystem.Object(value2) : null;
                }
            }

            /// <summary>
            /// Object-typed field read and written directly at its offset. Writes use the GC write
            /// barrier because the field holds a managed-heap reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Slot address of the current-value field inside the iterator object.
                    nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)value;
                    return (num != 0) ? new Il2CppSystem.Object(num) : null;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barriered store keeps the GC aware of the new reference held by the
                    // iterator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field holding a pointer to a native TrackerDarts. Reading wraps it in a new
            /// TrackerDarts proxy through the pointer constructor, so no native object is
            /// allocated.
            /// </summary>
            public unsafe TrackerDarts __4__this
            {
                get
                {
                    // Locates the back-reference slot using the nested class's field handle.
                    nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)value;
                    // Uses the pointer-taking constructor, which only wraps the existing native
                    // object and does not run the allocating constructor.
                    return (num != 0) ? new TrackerDarts(num) : null;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is updated through the write barrier like other reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this iterator with no arguments.
                IL2CPP.il2cpp_runtime_invoke(TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Surfaces any native exception from Dispose as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038425, XrefRangeEnd = 1038431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native bool result comes back boxed, as an object pointer that must be
                // unboxed.
                nint obj = IL2CPP.il2cpp_runtime_invoke(TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Raises any native exception before the result is touched, so a failed call never
                // reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed value's data. That data is
                // read here as a one-byte bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Non-generic Current. It goes through its own native getter handle, separate from the
            /// generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A parameterless native call on the iterator. Exceptions are reported through
                    // exc.
                    nint obj2 = IL2CPP.il2cpp_runtime_invoke(TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out var exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    nint value2 = obj2;
                    // A null native result becomes a managed null. Any other result is wrapped as
                    // a base object proxy.
                    return (obj2 != (nint)0) ? new Il2CppSystem.Object(value2) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments and no return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038431, XrefRangeEnd = 1038436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // The native Reset runs with whatever behaviour its implementation defines. The
                // wrapper adds nothing beyond the exception check.
                IL2CPP.il2cpp_runtime_invoke(TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested native class and all its handles once, before any instance or
            /// static member of the proxy is used.
            /// </summary>
            static _FlashLight_d__17()
            {
                // Finds the nested class by name inside the outer TrackerDarts class, so the outer
                // class pointer must already be in the store. The name string has to match the
                // native nested type exactly.
                Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "<FlashLight>d__17");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr);
                // Field handles are looked up by their native names. The angle-bracketed names
                // must match the native field names character for character.
                TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, "<>1__state");
                TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, "<>2__current");
                TrackerDarts._FlashLight_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, "<>4__this");
                // Method handles are found by token on the nested class. These tokens run
                // consecutively through the remaining lookups.
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680977);
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680978);
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680979);
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680980);
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680981);
                TrackerDarts._FlashLight_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts._FlashLight_d__17>.NativeClassPtr, 100680982);
            }
        }

        /// <summary>
        /// Groups C# events that attach and detach hooks on the wrapper methods in this file.
        /// Subscribing with += registers a hook and -= removes it.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hook events for the nested iterator proxy's Dispose, MoveNext and Reset wrappers.
            /// </summary>
            public static class FlashLightIterator
            {
                /// <summary>
                /// Postfix handler shape for the iterator's Dispose. It receives the iterator proxy
                /// the method was called on.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_FlashLight_d__17 self);

                /// <summary>
                /// Prefix handler shape for Dispose. Its bool return matches the Harmony prefix
                /// form.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_FlashLight_d__17 self);

                /// <summary>
                /// Postfix handler for MoveNext. It has no parameter for the wrapper's bool result.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_FlashLight_d__17 self);

                /// <summary>
                /// Prefix handler for MoveNext, returning bool like the other prefix delegates.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_FlashLight_d__17 self);

                /// <summary>
                /// Postfix handler shape for the iterator's Reset wrapper.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_FlashLight_d__17 self);

                /// <summary>
                /// Prefix handler shape for Reset.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FlashLight_d__17 self);

                /// <summary>
                /// The add accessor registers a postfix on the managed wrapper named here. The name
                /// is a string, so renaming the wrapper method requires changing it too.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // AccessTools.Method looks up the wrapper by name on every subscription
                        // rather than caching the MethodInfo.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_FlashLight_d__17), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        // Removal passes the same method and delegate. The prefix and postfix
                        // events share this path, and the delegate alone identifies which hook is
                        // dropped.
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "System_IDisposable_Dispose"), value);
                    }
                }

                /// <summary>
                /// Prefix counterpart for Dispose, registered on the same wrapper method as the
                /// postfix event above.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // AddPrefix is the only difference from the postfix event's add accessor.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_FlashLight_d__17), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "System_IDisposable_Dispose"), value);
                    }
                }

                /// <summary>
                /// Postfix event on the iterator's MoveNext wrapper.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // Resolves the managed MoveNext of the nested proxy by name and attaches
                        // the handler after it.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_FlashLight_d__17), "MoveNext"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Prefix event on MoveNext. It shares its removal call with the postfix event.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(_FlashLight_d__17), "MoveNext"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Postfix event on the wrapper named System_Collections_IEnumerator_Reset, the
                /// managed name rather than the native one.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(_FlashLight_d__17), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "System_Collections_IEnumerator_Reset"), value);
                    }
                }

                /// <summary>
                /// Prefix event on the same Reset wrapper.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(_FlashLight_d__17), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_FlashLight_d__17), "System_Collections_IEnumerator_Reset"), value);
                    }
                }
            }

            /// <summary>
            /// Handler shapes for TrackerDarts' own wrapper methods follow, one postfix and one
            /// bool-returning prefix per method. Each receives the proxy as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(TrackerDarts self);

            /// <summary>
            /// Handlers for Update receive only the proxy, matching the parameterless wrapper.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(TrackerDarts self);

            /// <summary>
            /// GetColor handlers receive only the proxy. The void postfix shape has no parameter
            /// for the returned Color.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColor(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetColorPrefix(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColorIndex(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetColorIndexPrefix(TrackerDarts self);

            /// <summary>
            /// Handlers for SetTrackerDartColor carry the int parameter named index. The hook
            /// events below look the target method up by that name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTrackerDartColor(TrackerDarts self, int index);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTrackerDartColorPrefix(TrackerDarts self, int index);

            /// <summary>
            /// Handlers receive the same GameObject argument that SetTrackerColorFromOtherState
            /// forwards to native code.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTrackerColorFromOtherState(TrackerDarts self, GameObject objectWithTheColor);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTrackerColorFromOtherStatePrefix(TrackerDarts self, GameObject objectWithTheColor);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivateTrackerDart(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ActivateTrackerDartPrefix(TrackerDarts self);

            /// <summary>
            /// FlashLight handlers receive only the proxy. The postfix shape has no parameter for
            /// the returned enumerator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FlashLight(TrackerDarts self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FlashLightPrefix(TrackerDarts self);

            /// <summary>
            /// The impact argument is typed as object in these handler shapes, while the wrapper's
            /// parameter is ImpactInfo.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnImpact(TrackerDarts self, object impactInfo);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnImpactPrefix(TrackerDarts self, object impactInfo);

            /// <summary>
            /// The surface impact handlers likewise take their argument as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSurfaceImpact(TrackerDarts self, object surfaceImpactInfo);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSurfaceImpactPrefix(TrackerDarts self, object surfaceImpactInfo);

            /// <summary>
            /// StickToTarget handlers receive the target Transform along with the proxy.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StickToTarget(TrackerDarts self, Transform target);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StickToTargetPrefix(TrackerDarts self, Transform target);

            /// <summary>
            /// Postfix on the Awake wrapper. The TrackerDarts events all follow this pattern:
            /// name-based lookup, then AddPostfix or AddPrefix, with HookManager.Remove on
            /// unsubscribe.
            /// </summary>
            public static event hook_Awake Awake
            {
                add
                {
                    // Targets the managed Awake wrapper defined further down in this class.
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "Awake"), value);
                }
                remove
                {
                    // Shared removal path for the Awake postfix and prefix. The delegate instance
                    // selects which hook is dropped.
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "Awake"), value);
                }
            }

            /// <summary>
            /// Prefix on Awake, registered against the same method as the postfix.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "Awake"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "Awake"), value);
                }
            }

            /// <summary>
            /// Postfix on the Update wrapper.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "Update"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "Update"), value);
                }
            }

            /// <summary>
            /// Prefix on the Update wrapper.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "Update"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "Update"), value);
                }
            }

            /// <summary>
            /// Postfix on OnEnable. The method name string must keep matching the wrapper for
            /// AccessTools to find it.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "OnEnable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnEnable"), value);
                }
            }

            /// <summary>
            /// Prefix on OnEnable.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "OnEnable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnEnable"), value);
                }
            }

            /// <summary>
            /// Postfix on the OnDisable wrapper.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "OnDisable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnDisable"), value);
                }
            }

            /// <summary>
            /// Prefix on the OnDisable wrapper.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "OnDisable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnDisable"), value);
                }
            }

            /// <summary>
            /// Postfix on the GetColor wrapper.
            /// </summary>
            public static event hook_GetColor GetColor
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "GetColor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "GetColor"), value);
                }
            }

            /// <summary>
            /// Prefix on the GetColor wrapper.
            /// </summary>
            public static event hook_GetColorPrefix GetColorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "GetColor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "GetColor"), value);
                }
            }

            /// <summary>
            /// Postfix on GetColorIndex.
            /// </summary>
            public static event hook_GetColorIndex GetColorIndex
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "GetColorIndex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "GetColorIndex"), value);
                }
            }

            /// <summary>
            /// Prefix on GetColorIndex.
            /// </summary>
            public static event hook_GetColorIndexPrefix GetColorIndexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "GetColorIndex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "GetColorIndex"), value);
                }
            }

            /// <summary>
            /// Hook on a method looked up by the name SetTrackerDartColor in TrackerDarts.
            /// </summary>
            public static event hook_SetTrackerDartColor SetTrackerDartColor
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "SetTrackerDartColor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "SetTrackerDartColor"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart using the same name-based lookup.
            /// </summary>
            public static event hook_SetTrackerDartColorPrefix SetTrackerDartColorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "SetTrackerDartColor"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "SetTrackerDartColor"), value);
                }
            }

            /// <summary>
            /// Postfix on SetTrackerColorFromOtherState.
            /// </summary>
            public static event hook_SetTrackerColorFromOtherState SetTrackerColorFromOtherState
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "SetTrackerColorFromOtherState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "SetTrackerColorFromOtherState"), value);
                }
            }

            /// <summary>
            /// Prefix on SetTrackerColorFromOtherState.
            /// </summary>
            public static event hook_SetTrackerColorFromOtherStatePrefix SetTrackerColorFromOtherStatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "SetTrackerColorFromOtherState"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "SetTrackerColorFromOtherState"), value);
                }
            }

            /// <summary>
            /// Postfix on ActivateTrackerDart.
            /// </summary>
            public static event hook_ActivateTrackerDart ActivateTrackerDart
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "ActivateTrackerDart"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "ActivateTrackerDart"), value);
                }
            }

            /// <summary>
            /// Prefix on ActivateTrackerDart.
            /// </summary>
            public static event hook_ActivateTrackerDartPrefix ActivateTrackerDartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "ActivateTrackerDart"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "ActivateTrackerDart"), value);
                }
            }

            /// <summary>
            /// Postfix on the FlashLight wrapper that returns the native enumerator.
            /// </summary>
            public static event hook_FlashLight FlashLight
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "FlashLight"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "FlashLight"), value);
                }
            }

            /// <summary>
            /// Prefix on FlashLight.
            /// </summary>
            public static event hook_FlashLightPrefix FlashLightPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "FlashLight"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "FlashLight"), value);
                }
            }

            /// <summary>
            /// Postfix on the OnImpact wrapper.
            /// </summary>
            public static event hook_OnImpact OnImpact
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "OnImpact"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnImpact"), value);
                }
            }

            /// <summary>
            /// Prefix on OnImpact.
            /// </summary>
            public static event hook_OnImpactPrefix OnImpactPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "OnImpact"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnImpact"), value);
                }
            }

            /// <summary>
            /// Postfix on OnSurfaceImpact.
            /// </summary>
            public static event hook_OnSurfaceImpact OnSurfaceImpact
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "OnSurfaceImpact"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnSurfaceImpact"), value);
                }
            }

            /// <summary>
            /// Prefix on OnSurfaceImpact.
            /// </summary>
            public static event hook_OnSurfaceImpactPrefix OnSurfaceImpactPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "OnSurfaceImpact"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "OnSurfaceImpact"), value);
                }
            }

            /// <summary>
            /// Postfix on StickToTarget.
            /// </summary>
            public static event hook_StickToTarget StickToTarget
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrackerDarts), "StickToTarget"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "StickToTarget"), value);
                }
            }

            /// <summary>
            /// Prefix on StickToTarget. It is removed through the same HookManager.Remove call as
            /// the postfix.
            /// </summary>
            public static event hook_StickToTargetPrefix StickToTargetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrackerDarts), "StickToTarget"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrackerDarts), "StickToTarget"), value);
                }
            }
        }

        /// <summary>
        /// Handle for the native color array field. This and the other field handles are set once
        /// in the static constructor and only read afterwards, to look up offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__trackingColors;

        /// <summary>
        /// Handle for the native int field behind _currentColorIndex.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentColorIndex;

        /// <summary>
        /// Handle for the Rigidbody reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rigidbody;

        /// <summary>
        /// Handle for the Light reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__light;

        /// <summary>
        /// Handle for the GameObject reference field behind _pickUpPrefab.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pickUpPrefab;

        /// <summary>
        /// Handle for the bool field behind _activateImmediately.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__activateImmediately;

        /// <summary>
        /// Handle for the GPSLocator reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gpsLocator;

        /// <summary>
        /// Handle for the bool field behind _doneStick.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__doneStick;

        /// <summary>
        /// Method handles follow, each resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetColor_Public_Color_0;

        private static readonly nint NativeMethodInfoPtr_GetColorIndex_Public_Int32_0;

        /// <summary>
        /// Handle resolved for a native method taking an int. No wrapper method in this class
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTrackerDartColor_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetTrackerColorFromOtherState_Public_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_ActivateTrackerDart_Public_Void_0;

        /// <summary>
        /// Handle for the native method returning an IEnumerator, used by FlashLight.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnImpact_Public_Void_ImpactInfo_0;

        private static readonly nint NativeMethodInfoPtr_OnSurfaceImpact_Public_Void_SurfaceImpactInfo_0;

        private static readonly nint NativeMethodInfoPtr_StickToTarget_Public_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the allocating constructor
        /// after il2cpp_object_new.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038436, XrefRangeEnd = 1038442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Requires a live native instance. The NotNull conversion is used for the target
            // object of every invoke.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so a null argument array is passed. Any native exception comes back in
            // exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_Awake_Private_Void_0, val, (void**)null, out var exc);
            // Rethrows a reported native exception as a managed one. Without this step an
            // exception inside Awake would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Invokes the native Update directly. Calling it from managed code runs it in addition
            // to any calls the engine itself makes.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_Update_Private_Void_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038442, XrefRangeEnd = 1038500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_OnEnable_Private_Void_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038500, XrefRangeEnd = 1038501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_OnDisable_Private_Void_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Color GetColor()
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Color return value arrives boxed, so the invoke result is an object pointer.
            nint value = IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_GetColor_Public_Color_0, val, (void**)null, out var exc);
            // Checks for a native exception before unboxing, so a failed call never dereferences
            // its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the Color data, which is copied out as a struct of four
            // floats.
            return *(Color*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the int produced by the native GetColorIndex, which may differ from a direct
        /// read of _currentColorIndex.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetColorIndex()
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Boxed int result from the native call.
            nint value = IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_GetColorIndex_Public_Int32_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed result pointer as the returned index.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards a GameObject reference to native code. The argument is converted with the plain
        /// Il2CppObjectBaseToPtr, not the NotNull variant used for the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038515, XrefRangeEnd = 1038529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTrackerColorFromOtherState(GameObject objectWithTheColor)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. It only has to live for the duration of the
            // invoke.
            nint* intPtrValues = stackalloc nint[1];
            *intPtrValues = IL2CPP.Il2CppObjectBaseToPtr(objectWithTheColor);
            // Native runtime invoke receives the argument array as void**, one pointer per
            // parameter. For a reference parameter the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_SetTrackerColorFromOtherState_Public_Void_GameObject_0, intPtr, (void**)intPtrValues, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ActivateTrackerDart with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1038543, RefRangeEnd = 1038545, XrefRangeStart = 1038529, XrefRangeEnd = 1038543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ActivateTrackerDart()
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_ActivateTrackerDart_Public_Void_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038545, XrefRangeEnd = 1038548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FlashLight()
        {
            // The instance pointer must be non-null before the native method runs.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns an enumerator object pointer, or zero.
            nint value = IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0, val, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The two copies hold the same pointer. The second is only what gets wrapped.
            IntPtr num = value;
            IntPtr intPtr = num;
            // A zero result becomes null. Otherwise it is wrapped as the Il2CppSystem IEnumerator
            // interface proxy, without casting to a concrete iterator type.
            return (num != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
        }

        /// <summary>
        /// ImpactInfo is passed as a native value type, so the call needs a pointer to its data
        /// rather than to a boxed object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnImpact(ImpactInfo impactInfo)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot receives the unboxed data pointer of the boxed ImpactInfo. The
            // NotNull conversion here means the argument, unlike the GameObject and Transform
            // parameters, is not passed through the plain conversion.
            nint* intPtrValues = stackalloc nint[1];
            *intPtrValues = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(impactInfo));
            // Native invoke reads the struct through the data pointer stored in the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_OnImpact_Public_Void_ImpactInfo_0, intPtr, (void**)intPtrValues, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same value-type argument handling as OnImpact, applied to a SurfaceImpactInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038548, XrefRangeEnd = 1038576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSurfaceImpact(SurfaceImpactInfo surfaceImpactInfo)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot. It is filled on the next line with the unboxed struct data
            // pointer, not the boxed object.
            nint* intPtrValues = stackalloc nint[1];
            *intPtrValues = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(surfaceImpactInfo));
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_OnSurfaceImpact_Public_Void_SurfaceImpactInfo_0, intPtr, (void**)intPtrValues, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Transform reference straight through as the single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1038597, RefRangeEnd = 1038598, XrefRangeStart = 1038576, XrefRangeEnd = 1038597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StickToTarget(Transform target)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stack argument array with room for the one Transform pointer.
            nint* intPtrValues = stackalloc nint[1];
            *intPtrValues = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Invokes the native StickToTarget with the Transform pointer as its sole argument.
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr_StickToTarget_Public_Void_Transform_0, intPtr, (void**)intPtrValues, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. It allocates with
        /// il2cpp_object_new, then runs the native constructor on the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackerDarts()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr))
        {
            // After the pointer constructor has stored the freshly allocated object, its native
            // pointer is fetched back for the constructor call.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor. Allocation alone leaves the object's
            // fields unset until this call.
            IL2CPP.il2cpp_runtime_invoke(TrackerDarts.NativeMethodInfoPtr__ctor_Public_Void_0, val, (void**)null, out var exc);
            // A native exception thrown in the constructor is rethrown here, after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and all field and method handles. It runs before any member
        /// above is used, because each member reads these static handles.
        /// </summary>
        static TrackerDarts()
        {
            // Finds the class by assembly file name, namespace and type name. All three strings
            // must match the native metadata.
            Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GPS", "TrackerDarts");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr);
            // Field handles are looked up by native field name. A name that does not match the
            // native field leaves the handle unusable for offset lookups.
            TrackerDarts.NativeFieldInfoPtr__trackingColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_trackingColors");
            TrackerDarts.NativeFieldInfoPtr__currentColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_currentColorIndex");
            TrackerDarts.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_rigidbody");
            TrackerDarts.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_light");
            TrackerDarts.NativeFieldInfoPtr__pickUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_pickUpPrefab");
            TrackerDarts.NativeFieldInfoPtr__activateImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_activateImmediately");
            TrackerDarts.NativeFieldInfoPtr__gpsLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_gpsLocator");
            TrackerDarts.NativeFieldInfoPtr__doneStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, "_doneStick");
            // Method handles are looked up by token on the class, one per wrapper, with
            // consecutive tokens assigned in declaration order.
            TrackerDarts.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680963);
            TrackerDarts.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680964);
            TrackerDarts.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680965);
            TrackerDarts.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680966);
            TrackerDarts.NativeMethodInfoPtr_GetColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680967);
            TrackerDarts.NativeMethodInfoPtr_GetColorIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680968);
            TrackerDarts.NativeMethodInfoPtr_SetTrackerDartColor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680969);
            TrackerDarts.NativeMethodInfoPtr_SetTrackerColorFromOtherState_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680970);
            TrackerDarts.NativeMethodInfoPtr_ActivateTrackerDart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680971);
            TrackerDarts.NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680972);
            TrackerDarts.NativeMethodInfoPtr_OnImpact_Public_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680973);
            TrackerDarts.NativeMethodInfoPtr_OnSurfaceImpact_Public_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680974);
            TrackerDarts.NativeMethodInfoPtr_StickToTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680975);
            // The constructor handle is resolved last. It must be set before the allocating
            // constructor runs, which the static constructor's ordering guarantees.
            TrackerDarts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerDarts>.NativeClassPtr, 100680976);
        }
    }
}
