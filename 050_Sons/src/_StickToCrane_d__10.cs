/*
 * Lets managed code drive a native iterator object belonging to playerCraneClimbAction. Besides
 * its state and current value, the object holds a playerCraneClimbAction reference and two Vector3
 * values named pos and dir. Dispose, MoveNext, Reset and the two Current getters each forward
 * through il2cpp_runtime_invoke with no arguments and turn a returned native exception into a
 * managed throw. The static constructor must run first: it locates this class inside
 * playerCraneClimbAction's native class, initializes it and caches the field and method handles
 * that the properties and invoking members read. Field properties address memory at a per-field
 * offset from the object's native address, and reference stores go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

public unsafe partial class playerCraneClimbAction
{
    [ObfuscatedName("playerCraneClimbAction/<StickToCrane>d__10")]
    public sealed class _StickToCrane_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Five field handles found by name and six method handles found by metadata token, all
        /// assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_dir;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)args, out exception);
            // il2cpp_runtime_invoke reports a native failure only through its out parameter, so
            // without this check the failure would be dropped silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872601, XrefRangeEnd = 872661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // MoveNext returns a boxed bool; the payload pointer from il2cpp_object_unbox is read
            // as a bool, which stays true while the iterator still has a value to yield.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null; any other pointer gets a fresh Il2CppSystem.Object wrapper on
                // each read, so results should be compared by native pointer rather than by
                // reference.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872661, XrefRangeEnd = 872666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Uses the handle for the non-generic Current getter; the result is converted
                // exactly as in the generic getter above.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        static _StickToCrane_d__10()
        {
            // Looks up the nested class by name within the outer native class, so
            // playerCraneClimbAction's class pointer must already be stored before this line runs.
            Il2CppClassPointerStore<_StickToCrane_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "<StickToCrane>d__10");
            IntPtr classPtr = Il2CppClassPointerStore<_StickToCrane_d__10>.NativeClassPtr;
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // The playerCraneClimbAction reference and the two vectors are resolved by name like
            // the state and current fields; each property below takes its offset from the matching
            // handle.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(classPtr, "dir");
            // Method handles come from metadata tokens, so they match only the native assembly
            // those tokens belong to.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667636);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667637);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667638);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667639);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667640);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667641);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public _StickToCrane_d__10(System.IntPtr pointer) : base(pointer) {}

        public int __1__state
        {
            // State is the int at the native address plus the field offset; a base of 0x2000 with
            // an offset of 0x10 reads bytes 0x2010 through 0x2013.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for
                // this, so assigning null stores zero.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A reference store, so it goes through the GC write barrier rather than a raw
                // write, letting the native collector track the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value);
            }
        }

        public playerCraneClimbAction __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Each read builds a new playerCraneClimbAction wrapper around the stored pointer,
                // or returns null when the field holds zero. The wrapper is made through the
                // IntPtr constructor, so no native constructor runs.
                return fieldValue == IntPtr.Zero ? null : new playerCraneClimbAction(fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the GC write barrier, in the same way as the
                // __2__current setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), __value);
            }
        }

        public Vector3 pos
        {
            // The Vector3 is copied by value straight out of the object's memory: three floats, 12
            // bytes, at base plus offset. With an offset of 0x20, for example, that is bytes 0x20
            // through 0x2B.
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            // Writing a Vector3 needs no write barrier because it holds no object references; the
            // new value overwrites the three floats in place.
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
        }

        public Vector3 dir
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            // dir uses the same layout and rules as pos, with its own field handle.
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }
}
