/*
 * Wraps two native iterator objects nested in CarryBody, the DoPickupBodyLocal and
 * StartPickupBodyLocal iterators, as managed objects that hold only a pointer to the native
 * instance. Each static constructor runs once per type. It finds the nested native class by name
 * under CarryBody's class pointer, initializes it, and caches field handles and method handles in
 * static fields. Property accessors turn a field handle into a byte offset and read or write at
 * the object's address. Method wrappers forward to il2cpp_runtime_invoke and then raise any native
 * exception, and both depend on the static constructor having run, which .NET ensures before the
 * type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Sons.Gameplay.CarryBody;

public partial class CarryBody : MonoBehaviour
{
    public sealed partial class _DoPickupBodyLocal_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the value last yielded by calling the native generic Current getter rather than
        /// reading the __2__current field. A zero return pointer becomes null, and any other
        /// pointer gets a fresh wrapper, so two reads of the same value give two managed objects
        /// over one native object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter takes no arguments, so the argument array is null. The out
                // variable receives a native exception pointer instead of a managed throw.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____exception);
                // Must run before __result is used: if the native call threw, this raises the
                // exception in managed code and the return pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(____exception);
                return __result == 0 ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042657, XrefRangeEnd = 1042662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Here the out variable named ____result holds the native exception, not a return
            // value. The call's own return is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return;
        }

        /// <summary>
        /// Same pattern as the generic Current above, but it uses its own cached method handle, so
        /// the two getters are resolved and invoked independently.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes through the non-generic getter's handle, so the result comes from that
                // native method and not from the generic one.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____exception);
                Il2CppException.RaiseExceptionIfNecessary(____exception);
                return __result == 0 ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// These are field handles, not offsets. Each accessor below asks il2cpp_field_get_offset
        /// for the byte offset on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_deadBodyActor;
        /// <summary>
        /// Method handles, each looked up by metadata token in the static constructor. This type's
        /// tokens run consecutively from 100681303 to 100681308, one per handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any field or method lookup, because every later lookup reads that stored pointer.
        /// </summary>
        static _DoPickupBodyLocal_d__28()
        {
            // Looks up the nested type by its native name. The managed name differs from it
            // because angle brackets are not legal in a C# identifier.
            Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryBody>.NativeClassPtr, "<DoPickupBodyLocal>d__28");
            // Runs the native class initializer, so the native type's static state exists before
            // any instance is wrapped or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr);
            // Field names are matched as text and must equal the native names exactly, including
            // the <> prefixes and digits.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_deadBodyActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, "deadBodyActor");
            // The token identifies the native method directly, so no name or signature matching
            // happens for methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681303);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681304);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681305);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681306);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681307);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPickupBodyLocal_d__28>.NativeClassPtr, 100681308);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor, so
        /// the pointer must already refer to an instance of this nested type.
        /// </summary>
        public _DoPickupBodyLocal_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state, read and written in place at the field offset. As a plain
        /// int, it is copied by value and needs no write barrier, unlike the reference fields
        /// below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Offset trace: if the object sits at address A and the runtime reports offset 16,
                // the int is read from A + 16.
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored yielded value, which bypasses both native Current getters. A
        /// zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)(nint)(System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                // The wrapper is created fresh on each read. Only the native pointer it holds
                // identifies the object.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The CarryBody instance the iterator belongs to, read and written through the same
        /// pointer-and-offset pattern.
        /// </summary>
        public unsafe Sons.Gameplay.CarryBody.CarryBody __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)(nint)(System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                // Each read builds a new CarryBody wrapper around the stored pointer. Comparing
                // two reads by reference would therefore show them as different objects.
                return intPtr == IntPtr.Zero ? null : new Sons.Gameplay.CarryBody.CarryBody((IntPtr)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // As with __2__current, the write goes through the GC write barrier, at this
                // field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The VailActor the pickup iterator works on. Setting it replaces the native reference the
        /// iterator reads when it next runs.
        /// </summary>
        public unsafe Sons.Ai.Vail.VailActor deadBodyActor
        {
            get
            {
                var intPtr = *(IntPtr*)(nint)(System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodyActor));

                // A zero pointer gives null, which callers must handle before using the actor.
                return intPtr == IntPtr.Zero ? null : new Sons.Ai.Vail.VailActor((IntPtr)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The target address is the object pointer plus the deadBodyActor offset. The
                // value is converted with Il2CppObjectBaseToPtr, the variant without NotNull.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodyActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("Sons.Gameplay.CarryBody.CarryBody/<StartPickupBodyLocal>d__27")]
    public sealed partial class _StartPickupBodyLocal_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// nint and IntPtr are the same type, so these handle fields match the ones declared with
        /// IntPtr in the other iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_deadBodyActor;
        /// <summary>
        /// Besides the four fields shared with the DoPickupBodyLocal iterator, handles are kept for
        /// two more native fields, &lt;&gt;8__1 and &lt;permissionTime&gt;5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__permissionTime_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the native iterator. As with Reset, the out variable holds the
        /// native exception and is checked immediately.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return;
        }

        /// <summary>
        /// Advances the native iterator one step. The native call returns a boxed bool, so the
        /// pointer is unboxed and read as a bool: true means a new Current is available, false
        /// means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042662, XrefRangeEnd = 1042669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            // Reached only when no exception was raised, because RaiseExceptionIfNecessary throws
            // first. The unboxed pointer addresses the bool payload inside the returned box.
            return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Same as the other iterator's generic Current, but bound to this type's own method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____exception);
                Il2CppException.RaiseExceptionIfNecessary(____exception);
                // Zero becomes null. Any other pointer is wrapped as a plain Il2CppSystem.Object,
                // so callers must cast to the concrete type they expect.
                return __result == 0 ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Forwards Reset with no arguments. Only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042669, XrefRangeEnd = 1042674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return;
        }

        /// <summary>
        /// The non-generic Current, which invokes its own cached handle and follows the same
        /// zero-to-null rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ____exception);
                Il2CppException.RaiseExceptionIfNecessary(____exception);
                return __result == 0 ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Mirrors the other static constructor, with six field lookups and six method tokens from
        /// 100681309 to 100681314. The class pointer is again stored and initialized before any
        /// lookup.
        /// </summary>
        static _StartPickupBodyLocal_d__27()
        {
            // The nested type is found under CarryBody's class pointer, so CarryBody's own static
            // setup must have produced that pointer first.
            Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryBody>.NativeClassPtr, "<StartPickupBodyLocal>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_deadBodyActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "deadBodyActor");
            // These two names keep the native <> and 5__ markers and must be spelled exactly for
            // the field lookup to match.
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__permissionTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, "<permissionTime>5__2");
            // The constructor token comes right after the last token used by DoPickupBodyLocal's
            // static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681309);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681310);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681311);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681312);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681313);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPickupBodyLocal_d__27>.NativeClassPtr, 100681314);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a native constructor.
        /// </summary>
        public _StartPickupBodyLocal_d__27(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state, accessed in place at the field offset with no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored yielded value, bypassing the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)(nint)(System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the reference through the GC write barrier so the native collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The owning CarryBody instance. A new wrapper is created on every read, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Sons.Gameplay.CarryBody.CarryBody __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)(nint)(System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                return intPtr == IntPtr.Zero ? null : new Sons.Gameplay.CarryBody.CarryBody((IntPtr)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The target address is the object pointer plus the <>4__this field offset, which
                // is looked up again on every write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
