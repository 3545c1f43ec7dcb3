/*
 * VoiceLine wraps a native object nested in ActorVoiceLines that pairs an event name string with a
 * SubtitlesSequence. Its static constructor locates the class as a nested type of ActorVoiceLines,
 * then resolves the two field handles and the constructor. The _event and _subtitles properties
 * read and write those fields at their runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class ActorVoiceLines
{
	[Serializable]
	public class VoiceLine : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__event;
		private static readonly IntPtr NativeFieldInfoPtr__subtitles;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native VoiceLine and runs its native parameterless constructor; a native
		/// exception resurfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoiceLine()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceLine>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VoiceLine.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VoiceLine()
		{
			// Nested types are looked up through their enclosing class, so this needs the
			// ActorVoiceLines class pointer to be set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, "VoiceLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceLine>.NativeClassPtr);
			VoiceLine.NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceLine>.NativeClassPtr, "_event");
			VoiceLine.NativeFieldInfoPtr__subtitles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceLine>.NativeClassPtr, "_subtitles");
			VoiceLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceLine>.NativeClassPtr, 100664672);
		}

		public VoiceLine(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _event
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceLine.NativeFieldInfoPtr__event));
				// Each read builds a new managed string from the native one, so the setter is the
				// only way to change the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the write
				// barrier so the collector sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceLine.NativeFieldInfoPtr__event)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::SubtitlesSequence _subtitles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceLine.NativeFieldInfoPtr__subtitles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero yields null; otherwise a new wrapper is made per read, so reference
				// equality between reads does not hold.
				return intPtr2 == IntPtr.Zero ? null : new global::SubtitlesSequence(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as _event, but the value is already a native object wrapper,
				// so only its pointer is taken.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceLine.NativeFieldInfoPtr__subtitles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
