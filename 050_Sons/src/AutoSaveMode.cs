/*
 * Managed wrapper for the game's AutoSaveMode MonoBehaviour in Sons.dll. The static constructor
 * finds the class by assembly, namespace and name, then resolves two fields by name and six
 * methods by token. The properties read and write those fields in native memory at their offsets.
 * Each method forwards to the native implementation through il2cpp_runtime_invoke, rethrows any
 * native exception, and for the two enumerator methods wraps the returned pointer. The Hooks
 * events patch these same methods by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AutoSaveMode : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved once in the static constructor and used to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_autosaveWhenEmpty;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWhenready_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A 4-byte float read and written at its offset; no conversion and no range check.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. The getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool autosaveWhenEmpty
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autosaveWhenEmpty));
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autosaveWhenEmpty)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847039, XrefRangeEnd = 847050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that the wrapper has a native pointer before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native Awake directly, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847050, XrefRangeEnd = 847054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847054, XrefRangeEnd = 847081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update is invoked with the same null arguments and exception check as Awake and Start.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as a non-generic Il2Cpp IEnumerator, or null if the
	/// native call returned zero. Calling it doesn't advance the enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847081, XrefRangeEnd = 847084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartWhenready()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWhenready_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Uses the same invoke, exception check and wrapping as StartWhenready, but for AutoSave.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847087, RefRangeEnd = 847088, XrefRangeStart = 847084, XrefRangeEnd = 847087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AutoSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoSave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// The class lookup has to come first; the class init and the eight lookups after it use the
	/// stored pointer.
	/// </summary>
	static AutoSaveMode()
	{
		// Looked up in Sons.dll with an empty namespace string and the type name AutoSaveMode.
		Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AutoSaveMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr);
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_autosaveWhenEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, "autosaveWhenEmpty");
		// Method handles come from fixed tokens, so they depend on the exact Sons.dll that is
		// loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_StartWhenready_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_AutoSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr, 100665364);
	}

	/// <summary>
	/// Wraps an existing native object; the nested iterator wrappers use it for __4__this.
	/// </summary>
	public AutoSaveMode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating a new instance takes two steps: il2cpp_object_new allocates the native object, and
	/// the pointer constructor wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoSaveMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSaveMode>.NativeClassPtr))
	{
		IntPtr exception;
		// Then the native parameterless constructor runs on the new object, and any exception it
		// throws is rethrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
