/*
 * Gives managed code access to a native MooringRaftAnchor object that lives in the IL2CPP runtime.
 * The static constructor looks up the native class, one field and three methods once, and stores
 * their handles in static fields. The two getters and the parameterless constructor then pass each
 * call to native code through il2cpp_runtime_invoke. The _raftController property skips native
 * calls and reads or writes the field in native memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay;

public class MooringRaftAnchor : MonoBehaviour
{
	/// <summary>
	/// Handle for the _raftController field. It is used only to look up the field's byte offset,
	/// which happens again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__raftController;

	private static readonly IntPtr NativeMethodInfoPtr_get_TieUpPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaftController_Public_get_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 TieUpPosition
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 50584, RefRangeEnd = 50598, XrefRangeStart = 50584, XrefRangeEnd = 50598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter takes no parameters, so the argument array is null. Its Vector3
			// result comes back as a boxed object pointer.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TieUpPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector3 data inside the box, and dereferencing it
			// copies the value out.
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe RaftController RaftController
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftController_Public_get_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer becomes null. Otherwise each call builds a new wrapper, so two reads
			// of the same controller give different managed objects.
			return (num == IntPtr.Zero) ? null : new RaftController(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MooringRaftAnchor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr))
	{
		// At this point the this(...) chain has already allocated the native object. This call
		// only runs its native parameterless constructor.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MooringRaftAnchor()
	{
		// The class pointer is stored first because every field and method lookup below reads it.
		Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "MooringRaftAnchor");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr);
		NativeFieldInfoPtr__raftController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr, "_raftController");
		NativeMethodInfoPtr_get_TieUpPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr, 100678964);
		NativeMethodInfoPtr_get_RaftController_Public_get_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr, 100678965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringRaftAnchor>.NativeClassPtr, 100678966);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing and runs no
	/// constructor.
	/// </summary>
	public MooringRaftAnchor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RaftController _raftController
	{
		get
		{
			// The field address is the object's native address plus the field offset.
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftController));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : new RaftController(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
