/*
 * Wraps the native serializable RockChunkData object, exposing its integer ChunkIndex, boolean
 * Cleared and RockDestructionChunk DamageChunk fields as properties. They read and write native
 * memory at offsets of field handles found by the static constructor. The parameterless
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Sons.Rocks;

[Serializable]
public class RockChunkData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ChunkIndex;

    private static readonly nint NativeFieldInfoPtr_Cleared;

    private static readonly nint NativeFieldInfoPtr_DamageChunk;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then invokes the
    /// native constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RockChunkData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes the native class before looking up the three field handles by name
    /// and the constructor by token, all of which need the class pointer.
    /// </summary>
    static RockChunkData()
    {
        Il2CppClassPointerStore<RockChunkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "RockChunkData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr);
        NativeFieldInfoPtr_ChunkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr, "ChunkIndex");
        NativeFieldInfoPtr_Cleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr, "Cleared");
        NativeFieldInfoPtr_DamageChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr, "DamageChunk");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockChunkData>.NativeClassPtr, 100663303u);
    }

    public RockChunkData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int ChunkIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkIndex));
            // Reads a 32-bit int directly at the field's offset in the native object.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkIndex)) = value;
        }
    }

    public unsafe bool Cleared
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cleared));
            // The bool is stored as one byte: any non-zero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cleared)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe RockDestructionChunk DamageChunk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageChunk));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null; otherwise each read wraps the pointer in a new
            // RockDestructionChunk.
            return (intPtr2 == (nint)0) ? null : new RockDestructionChunk(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the reference; null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageChunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
