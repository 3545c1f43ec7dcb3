/*
 * ActorVoiceLines is a ScriptableObject wrapper whose members forward to a native IL2CPP object.
 * The static constructor resolves the native class, the _voiceLines field and the method handles,
 * and every instance member relies on those pointers. Methods push arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one with
 * Il2CppException.RaiseExceptionIfNecessary. They then wrap or unbox the result. The _voiceLines
 * property reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;
using System;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class ActorVoiceLines : ScriptableObject
{
	/// <summary>
	/// Handles filled once by the static constructor; each method handle tells
	/// il2cpp_runtime_invoke which native method to call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__voiceLines;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomLine_Public_String_byref_SubtitlesSequence_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_Boolean_Int32_byref_String_byref_SubtitlesSequence_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_byref_SubtitlesSequence_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueDropdownList_Public_ValueDropdownList_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672316, XrefRangeEnd = 672319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIndex(string eventName)
	{
		// Fails before any marshalling if this wrapper has no native object; the result is
		// discarded and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, since the native method takes a single string.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string because the runtime takes
		// native object pointers as arguments.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorVoiceLines.NativeMethodInfoPtr_GetIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Must run before the unbox: if the native call threw, result does not hold a valid boxed
		// int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
		// unboxed data pointer; for example, a native return of 3 arrives as a boxed object whose
		// payload reads as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672324, XrefRangeEnd = 672337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueDropdownList<string> GetValueDropdownList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorVoiceLines.NativeMethodInfoPtr_GetValueDropdownList_Public_ValueDropdownList_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which is passed on as null rather
		// than as an empty list.
		return intPtr2 == IntPtr.Zero ? null : new ValueDropdownList<string>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorVoiceLines()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActorVoiceLines.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set and the class initialised before its field and methods can be
	/// looked up on it.
	/// </summary>
	static ActorVoiceLines()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ActorVoiceLines");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr);
		ActorVoiceLines.NativeFieldInfoPtr__voiceLines = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, "_voiceLines");
		ActorVoiceLines.NativeMethodInfoPtr_GetRandomLine_Public_String_byref_SubtitlesSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664666);
		ActorVoiceLines.NativeMethodInfoPtr_TryGetData_Public_Boolean_Int32_byref_String_byref_SubtitlesSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664667);
		ActorVoiceLines.NativeMethodInfoPtr_GetIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664668);
		ActorVoiceLines.NativeMethodInfoPtr_Contains_Public_Boolean_String_byref_SubtitlesSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664669);
		ActorVoiceLines.NativeMethodInfoPtr_GetValueDropdownList_Public_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664670);
		ActorVoiceLines.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVoiceLines>.NativeClassPtr, 100664671);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ActorVoiceLines(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ActorVoiceLines.VoiceLine> _voiceLines
	{
		get
		{
			// Field address is the native object's base address plus the field offset reported by
			// the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceLines.NativeFieldInfoPtr__voiceLines));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the field holds null; otherwise a new array wrapper is built on each
			// read, so two reads give distinct wrappers over the same native array.
			return intPtr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<ActorVoiceLines.VoiceLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorVoiceLines.NativeFieldInfoPtr__voiceLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
