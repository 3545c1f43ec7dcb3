/*
 * Wraps a native IL2CPP ManualRVOAgent object from AstarPathfindingProject.dll so managed C# can
 * read and write its rvo and speed fields and call its Awake, Update and constructor. The static
 * constructor resolves the class, field and method handles once. Each accessor then adds a field
 * offset to the object's native pointer. Each method call goes through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding.RVO;
using UnityEngine;

namespace Pathfinding.Examples;

public class ManualRVOAgent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_rvo;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RVOController rvo
	{
		get
		{
			// Reads the object reference stored at the field's offset. A zero pointer returns
			// null; otherwise a new RVOController wrapper is made over the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				RVOController result = new RVOController(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// A plain float is read straight from the field's offset. No barrier is used because
			// the field holds no reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			float result = *(float*)(void*)intPtr;
			return result;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40323, XrefRangeEnd = 40326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call serves only as a null-pointer check before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument pointer is null. exc receives any native
		// exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40326, XrefRangeEnd = 40347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManualRVOAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, so the native constructor
		// runs on that fresh instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ManualRVOAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ManualRVOAgent()
	{
		// The class lookup must come first because every field and method lookup below uses
		// NativeClassPtr.
		Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "ManualRVOAgent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr);
		NativeFieldInfoPtr_rvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, "rvo");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, "speed");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100666339);
	}
}
