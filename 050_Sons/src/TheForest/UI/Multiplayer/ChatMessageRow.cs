/*
 * Wraps a native IL2CPP MonoBehaviour that holds two TMP_Text references, `_name` and `_message`.
 * Managed code can read or replace them. The static constructor resolves the class and the two
 * field handles before anything else touches them. Each property locates its field by adding the
 * runtime offset to the object's native address. Reads wrap the stored pointer, and writes store
 * through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace TheForest.UI.Multiplayer
{
    public class ChatMessageRow : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__message;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native instance of the resolved class, wraps it, and runs its native
        /// constructor, rethrowing any exception reported in `ex`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatMessageRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class must be found and initialized first. Both field handles and the constructor
        /// token are resolved against that class pointer.
        /// </summary>
        static ChatMessageRow()
        {
            Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI.Multiplayer", "ChatMessageRow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr);
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr, "_message");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatMessageRow>.NativeClassPtr, 100670745);
        }

        /// <summary>
        /// Wraps an existing native object. The getters below build TMP_Text wrappers the same way,
        /// from pointers read out of fields.
        /// </summary>
        public ChatMessageRow(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter returns null when the stored pointer is zero. Otherwise it creates a new
        /// TMP_Text wrapper on every read, so wrapper identity does not persist across reads.
        /// </summary>
        public unsafe TMPro.TMP_Text _name
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                return (intPtr != (IntPtr)0L) ? new TMPro.TMP_Text(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native collector records the
                // reference. A null value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                return;
            }
        }

        /// <summary>
        /// Same layout as `_name`, reading and writing through the `_message` field handle and its
        /// runtime offset.
        /// </summary>
        public unsafe TMPro.TMP_Text _message
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
                return (intPtr != (IntPtr)0L) ? new TMPro.TMP_Text(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                return;
            }
        }
    }
}
