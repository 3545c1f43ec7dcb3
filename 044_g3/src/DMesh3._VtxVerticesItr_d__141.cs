/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each accessor takes the
 * object's native pointer, adds the offset that il2cpp_field_get_offset reports for the matching
 * field-info pointer, and reads or writes memory at that address. Reference fields (the DMesh3 and
 * an integer enumerator) are wrapped in new managed proxies when read and stored through the GC
 * write barrier. The int fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using g3;

namespace g3;

public partial class DMesh3 : Il2CppSystem.Object
{
    public sealed partial class _VtxVerticesItr_d__141 : Il2CppSystem.Object
    {
        public unsafe DMesh3 __4__this
        {
            get
            {
                // The slot holds a raw native object pointer, found by adding the field's offset
                // to the object's base address.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null. Otherwise every read builds a fresh DMesh3 wrapper,
                // so two reads return distinct managed objects for the same native mesh.
                return (intPtr == (System.IntPtr)0) ? ((DMesh3)null) : new DMesh3(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP collector is told about the new reference it must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe int vID
        {
            get
            {
                // Value fields hold no references, so reads and writes need no write barrier.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vID));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vID)) = value;
            }
        }

        public unsafe int __3__vID
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vID));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vID)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> __7__wrap1
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // Same pattern as the DMesh3 getter: a zero pointer gives null, and anything else
                // gets a new enumerator proxy.
                return (intPtr == (System.IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerator<int>)null) : new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The reference store again goes through the write barrier for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
