/*
 * Gives managed code a handle on a native iterator object that is nested in GoldenArmourPickup.
 * The static constructor resolves the native class once, along with three field handles and six
 * method handles, and every member then reaches the native object through those handles. Field
 * properties read and write memory at the object's address plus the field offset, and reference
 * stores go through the garbage collector's write barrier. Method calls and Current getters go
 * through il2cpp_runtime_invoke with this object as the receiver, then rethrow any native
 * exception as a managed one.
 */
using Valdalin.Animation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Sons.Gameplay;

public partial class GoldenArmourPickup
{
    /// <summary>
    /// The attribute carries the native nested type name, which is the same string the static
    /// constructor passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.GoldenArmourPickup/<SkeletonCollapse>d__9")]
    public sealed class _SkeletonCollapse_d__9 : Object
    {
        /// <summary>
        /// Handle for the native int field named "&lt;&gt;1__state". It is resolved in the static
        /// constructor, and __1__state turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native object field "&lt;&gt;2__current", used only by the raw
        /// __2__current property. The Current getters call native methods instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field. That field holds the GoldenArmourPickup
        /// this iterator belongs to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes an Int32. It is looked up by metadata token
        /// alongside the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// These method handles are looked up by metadata token in the static constructor. Each
        /// wrapper method below passes its handle to il2cpp_runtime_invoke with no argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current. It calls the native getter and does not read
        /// __2__current directly.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first conversion only checks for a null native pointer and its result is
                // discarded. The conversion is repeated as the receiver of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native exception is not thrown here; it comes back through the out parameter
                // as a pointer, which is zero when none occurred.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                // A fresh wrapper is built on every read, so two reads of the same value give
                // distinct managed objects that share one native pointer. A zero result gives
                // null.
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current has its own method handle but follows the same invoke,
        /// check and wrap path as the generic getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_get_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Int field accessed in place at the object's address plus the field offset, with no
        /// native method run. Because the field is a value type, the setter needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // For example, an object at address A whose field offset is 16 reads the four
                // bytes at A+16 as an int.
                return *(int*)(nint)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(nint)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored current value, bypassing both native Current getters.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Dereferences the field slot to get the stored object pointer. A zero pointer
                // maps to null; otherwise a new Object wrapper is built.
                IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A null value converts to a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning GoldenArmourPickup, wrapped with that class's pointer constructor. It uses
        /// the same read and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe GoldenArmourPickup __4__this
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new GoldenArmourPickup(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. Nothing is returned, and only a native
        /// exception is surfaced.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
        /// payload, which is then read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000484, XrefRangeEnd = 1000528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset, with the same invoke and exception check as
        /// Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000528, XrefRangeEnd = 1000533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method is looked up from it.
        /// </summary>
        static _SkeletonCollapse_d__9()
        {
            // The nested class is found through the outer GoldenArmourPickup class pointer, using
            // its native nested name.
            Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenArmourPickup>.NativeClassPtr, "<SkeletonCollapse>d__9");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr);
            // Field lookups use the native field names, angle brackets included, not the managed
            // property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, "<>4__this");
            // Metadata tokens must match the loaded native assembly. A mismatch resolves a
            // different method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677827);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677828);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677829);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677830);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677831);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkeletonCollapse_d__9>.NativeClassPtr, 100677832);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs.
        /// </summary>
        public unsafe _SkeletonCollapse_d__9(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
