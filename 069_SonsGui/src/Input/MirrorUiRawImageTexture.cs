/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its two RawImage fields
 * and call its LateUpdate method. The static constructor runs first and resolves the native class,
 * field and method handles that every other member depends on. The properties reach the fields
 * through raw pointer offsets. LateUpdate and the parameterless constructor call into the native
 * runtime and rethrow any native exception as a managed one. The nested Hooks class lets callers
 * attach code before or after LateUpdate through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gui.Input;

public class MirrorUiRawImageTexture : MonoBehaviour
{
    /// <summary>
    /// Add and remove both look up LateUpdate by name through reflection on this wrapper type, so
    /// they target the public LateUpdate method declared below.
    /// </summary>
    public static class Hooks
    {
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(MirrorUiRawImageTexture self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(MirrorUiRawImageTexture self);

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookManager.AddPostfix(typeof(MirrorUiRawImageTexture).GetMethod("LateUpdate"), value);
            }

            remove
            {
                HookManager.Remove(typeof(MirrorUiRawImageTexture).GetMethod("LateUpdate"), value);
            }
        }

        /// <summary>
        /// Registers as a prefix on the same method the LateUpdate event uses as a postfix, so both
        /// kinds of handler can be attached at once.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(typeof(MirrorUiRawImageTexture).GetMethod("LateUpdate"), value);
            }

            remove
            {
                HookManager.Remove(typeof(MirrorUiRawImageTexture).GetMethod("LateUpdate"), value);
            }
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor. The properties, LateUpdate and the
    /// constructor read them without checking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source;

    private static readonly nint NativeFieldInfoPtr__target;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RawImage _source
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x20 is read at 0x1020. The NotNull conversion rejects
            // a wrapper that has no native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
            // are never the same managed reference.
            return objectPointer == 0 ? null : new RawImage(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Because value is converted without the NotNull check, assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe RawImage _target
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : new RawImage(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101247, XrefRangeEnd = 1101277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Invokes the native method with no arguments and collects any native exception in the out
        // pointer instead of letting it unwind.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception_ptr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor.
    /// </summary>
    public MirrorUiRawImageTexture(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MirrorUiRawImageTexture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr))
    {
        // Runs the native constructor on the new object, because allocation alone does not
        // initialize it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static MirrorUiRawImageTexture()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "MirrorUiRawImageTexture");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr);
        NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr, "_source");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr, "_target");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorUiRawImageTexture>.NativeClassPtr, 100664117);
    }
}
