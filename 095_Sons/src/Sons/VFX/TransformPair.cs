/*
 * Wraps a serializable native object that holds two Transform references, Source and Target, and
 * has a DoAlign method. The properties read and write the native fields directly, at offsets taken
 * from field handles that the static constructor looks up by name. DoAlign and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The Hooks class lets callbacks run before or after DoAlign through RedLoader's
 * HookManager.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.ComponentModel;
using UnityEngine;

namespace Sons.VFX;

[global::System.Serializable]
public class TransformPair : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles; their offsets locate Source and Target inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeMethodInfoPtr_DoAlign_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform Source
	{
		get
		{
			// Address of the field is the object's native pointer plus the field offset, and the
			// next line reads the stored reference from it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			nint num2 = *(nint*)num;
			Transform result;
			// A zero reference reads as null; otherwise each read builds a new Transform wrapper,
			// so two reads give different managed objects for the same native one.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Transform(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; the non-NotNull conversion lets null be written, and the getter then
			// reads it back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform Target
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Transform(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write pattern as Source, at the Target field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1163186, RefRangeEnd = 1163187, XrefRangeStart = 1163165, XrefRangeEnd = 1163186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAlign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		void* ptr2 = null;
		// DoAlign takes no arguments, so a null argument array is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAlign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformPair>.NativeClassPtr))
	{
		nint ptr = default(nint);
		void* ptr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static TransformPair()
	{
		Il2CppClassPointerStore<TransformPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "TransformPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformPair>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPair>.NativeClassPtr, "Source");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPair>.NativeClassPtr, "Target");
		NativeMethodInfoPtr_DoAlign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPair>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPair>.NativeClassPtr, 100663530);
	}

	/// <summary>
	/// Wraps an existing native object, as the Source and Target getters do with Transform.
	/// </summary>
	public TransformPair(nint pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// DoAlign is the only method that can be hooked here, as a postfix or as a bool-returning
    /// prefix.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAlign(TransformPair self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoAlignPrefix(TransformPair self);

        public static event hook_DoAlign DoAlign
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TransformPair), "DoAlign"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TransformPair), "DoAlign"), value);
            }
        }

        public static event hook_DoAlignPrefix DoAlignPrefix
        {
            add
            {
                // Attaches the prefix callback to the DoAlign method found by name; removal below
                // goes through the same Remove call as the postfix event.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TransformPair), "DoAlign"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TransformPair), "DoAlign"), value);
            }
        }
    }
}
