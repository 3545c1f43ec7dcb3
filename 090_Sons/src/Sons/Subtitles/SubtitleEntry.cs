/*
 * Wraps a native IL2CPP SubtitleEntry object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, its field handles and its
 * method handles once. Each property then locates its field by adding the runtime field offset to
 * the object's native pointer. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code. The nested Hooks class lets callers attach prefix and
 * postfix handlers to IsClearEntry through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using RedLoader.Utils;
using UnityEngine.Localization;
using Il2CppInterop.Common.Attributes;
using RedLoader;
using HarmonyLib;
using Il2CppInterop.Common;
namespace Sons.Subtitles
{
    [System.Serializable]
    public class SubtitleEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, filled by the static constructor; the properties turn
        /// them into byte offsets on every access rather than caching the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Text;

        private static readonly nint NativeFieldInfoPtr_NormalizedStartTime;

        private static readonly nint NativeFieldInfoPtr_NormalizedEndTime;

        private static readonly nint NativeFieldInfoPtr_Duration;

        private static readonly nint NativeFieldInfoPtr_Clear;

        private static readonly nint NativeMethodInfoPtr_IsClearEntry_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native IsClearEntry on this object's pointer with a null argument array,
        /// since the method takes no parameters, and unboxes the boxed bool it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsClearEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint excNative = default;
            nint* intPtr = default(nint*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClearEntry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excNative);
            // If the native call reported an exception, it is rethrown here, before the result is
            // unboxed, so a failed call never dereferences the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class through the pointer constructor,
        /// then runs the native parameterless constructor on it so the native side initializes its
        /// own fields.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubtitleEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr))
        {
            nint excNative = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Runs before any member is used. It finds the native class by assembly, namespace and
        /// class name and initializes that class's statics. It then looks up the fields by name and
        /// the methods by metadata token, all of which later members depend on.
        /// </summary>
        static SubtitleEntry()
        {
            Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "Sons.Subtitles", "SubtitleEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_NormalizedStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, "NormalizedStartTime");
            NativeFieldInfoPtr_NormalizedEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, "NormalizedEndTime");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, "Duration");
            NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, "Clear");
            NativeMethodInfoPtr_IsClearEntry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleEntry>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the getters
        /// use it to wrap pointers read out of fields.
        /// </summary>
        public SubtitleEntry(nint pointer)
            : base(pointer)
        {
        }

        public unsafe LocalizedString Text
        {
            get
            {
                // The field address is the native object address plus the runtime-reported offset,
                // and the stored value is itself a pointer to the referenced object.
                nint source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                nint intPtr = *(nint*)source;
                LocalizedString result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (!(intPtr == 0))
                {
                    result = new LocalizedString(intPtr);
                    return result;
                }

                result = null;
                return result;
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr, not the NotNull form, is used here, so a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields are read and written directly at their offset, with no write barrier,
        /// because they hold no object references.
        /// </summary>
        public unsafe float NormalizedStartTime
        {
            get
            {
                nint source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedStartTime));
                return *(float*)source;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedStartTime)) = value;
            }
        }

        public unsafe float NormalizedEndTime
        {
            get
            {
                nint source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedEndTime));
                return *(float*)source;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedEndTime)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                nint source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *(float*)source;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Clear is a static native field, so it is copied into a local through
        /// il2cpp_field_static_get_value rather than read at an instance offset. The same
        /// zero-to-null rule then applies.
        /// </summary>
        public unsafe static SubtitleEntry Clear
        {
            get
            {
                nint value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clear, (void*)(&value));
                nint intPtr = value;
                SubtitleEntry result;
                if (!(intPtr == 0))
                {
                    result = new SubtitleEntry(intPtr);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                // Hands the native pointer of value to the runtime's static field setter; a null
                // value yields a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Clear, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each event maps += and -= onto HookManager add and remove calls, targeting the managed
        /// IsClearEntry method located through AccessTools.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsClearEntry(SubtitleEntry self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsClearEntryPrefix(SubtitleEntry self);

            /// <summary>
            /// Handlers added here run as postfixes after IsClearEntry and receive the instance it
            /// was called on.
            /// </summary>
            public static event hook_IsClearEntry IsClearEntry
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SubtitleEntry), "IsClearEntry", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SubtitleEntry), "IsClearEntry", null, null), value);
                }
            }

            /// <summary>
            /// Handlers added here run as prefixes, before IsClearEntry, and must return a bool.
            /// </summary>
            public static event hook_IsClearEntryPrefix IsClearEntryPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SubtitleEntry), "IsClearEntry", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SubtitleEntry), "IsClearEntry", null, null), value);
                }
            }
        }
    }
}
