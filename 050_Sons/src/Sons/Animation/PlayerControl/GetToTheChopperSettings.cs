/*
 * Gives managed code access to the fields of a native IL2CPP ScriptableObject by reading and
 * writing memory at the object's native address. The static constructor must run first: it
 * resolves the native class, initializes it, and caches one field handle per property plus a
 * method handle for the parameterless constructor. Each getter adds the field's runtime offset,
 * looked up through its cached handle, to this.Pointer and reads the value there. Setters write to
 * the same address, and object references go through the GC write barrier. The wrapper keeps no
 * copy of any value, so every read sees the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// The ScriptableObject base holds Pointer, the address of the native instance. Every property
/// offset is added to it, so a wrapper around the wrong address would read and write unrelated
/// memory.
/// </summary>
public class GetToTheChopperSettings : ScriptableObject
{
	/// <summary>
	/// Getter and setter pair for an object-reference field. Each read wraps the stored native
	/// pointer in a new managed GameObject, so two reads of the same field give two different
	/// wrapper instances, and comparing them by reference fails.
	/// </summary>
	public unsafe GameObject BackpackLightingPrefab
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a field. It
			// is cast to int and added to the object's base address to reach the field's slot.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_BackpackLightingPrefab);
			// The slot holds a native object pointer, not the object itself, and a zero value
			// means the native field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer is returned as null rather than wrapped, because a wrapper around
			// address zero would fault on first use.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new GameObject(intPtr2);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// A raw pointer store would skip the garbage collector's bookkeeping.
			// il2cpp_gc_wbarrier_set_field performs the store and records the new reference, so
			// the assigned object stays tracked while this field refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_BackpackLightingPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter reinterprets the four bytes at the field's offset as a float.
	/// The setter writes in place with no barrier, because no reference is stored. Nothing checks
	/// the value, so negative, zero or NaN values are stored as given.
	/// </summary>
	public unsafe float BackPackInteractionLerpSpeed
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_BackPackInteractionLerpSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_BackPackInteractionLerpSpeed)) = value;
		}
	}

	/// <summary>
	/// Same direct float read and write as the other value fields. No range or sign is enforced
	/// here.
	/// </summary>
	public unsafe float StayIslandTimeout
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_StayIslandTimeout);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_StayIslandTimeout)) = value;
		}
	}

	/// <summary>
	/// This distance and the stage maximum distances below are independent fields. None of the
	/// setters keeps any ordering between them, so a caller that assumes one is larger must set
	/// them consistently.
	/// </summary>
	public unsafe float ArtifactStageCloseDistance
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageCloseDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageCloseDistance)) = value;
		}
	}

	public unsafe float ArtifactIdleStageMaxDist
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactIdleStageMaxDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactIdleStageMaxDist)) = value;
		}
	}

	public unsafe float ArtifactStage01MaxDist
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage01MaxDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage01MaxDist)) = value;
		}
	}

	public unsafe float ArtifactStage02MaxDist
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage02MaxDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage02MaxDist)) = value;
		}
	}

	public unsafe float ArtifactStageInteractionMaxDist
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageInteractionMaxDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageInteractionMaxDist)) = value;
		}
	}

	/// <summary>
	/// The Min and Max cooldowns are stored as two separate floats. Setting Min above Max is
	/// accepted, because no setter compares them.
	/// </summary>
	public unsafe float TimmyDialogCooldownMin
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMin)) = value;
		}
	}

	public unsafe float TimmyDialogCooldownMax
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMax)) = value;
		}
	}

	/// <summary>
	/// Reference field handled exactly like BackpackLightingPrefab: zero reads as null, and any
	/// other value returns a fresh wrapper on each read.
	/// </summary>
	public unsafe GameObject KnockBackHitPrefab
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new GameObject(intPtr2);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Goes through the write barrier for the same reason as the other prefab setter: a
			// direct store of an object pointer would not be recorded by the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, read and written at its runtime offset, with no validation.
	/// </summary>
	public unsafe float KnockBackHitSpawnCooldown
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitSpawnCooldown);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitSpawnCooldown)) = value;
		}
	}

	public unsafe float TimmyKnockBackDialogCooldown
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyKnockBackDialogCooldown);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_TimmyKnockBackDialogCooldown)) = value;
		}
	}

	/// <summary>
	/// The Min and Max fields are written independently, and this code keeps no relation between
	/// them. The same holds for the LeaveIsland pair below.
	/// </summary>
	public unsafe float LightningSpawnCooldownMin
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMin)) = value;
		}
	}

	public unsafe float LightningSpawnCooldownMax
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMax)) = value;
		}
	}

	/// <summary>
	/// The radius is stored unchecked, so a negative value passes straight into native memory.
	/// </summary>
	public unsafe float LightningSpawnMaxRadius
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnMaxRadius);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnMaxRadius)) = value;
		}
	}

	public unsafe float LeaveIslandLightningSpawnCooldownMin
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMin)) = value;
		}
	}

	public unsafe float LeaveIslandLightningSpawnCooldownMax
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMax)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and are read-only afterwards. Every
	/// property accessor passes its handle to il2cpp_field_get_offset, so accessors depend on that
	/// constructor having completed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackpackLightingPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_BackPackInteractionLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StayIslandTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactStageCloseDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactIdleStageMaxDist;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactStage01MaxDist;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactStage02MaxDist;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactStageInteractionMaxDist;

	private static readonly IntPtr NativeFieldInfoPtr_TimmyDialogCooldownMin;

	private static readonly IntPtr NativeFieldInfoPtr_TimmyDialogCooldownMax;

	private static readonly IntPtr NativeFieldInfoPtr_KnockBackHitPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_KnockBackHitSpawnCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_TimmyKnockBackDialogCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_LightningSpawnCooldownMin;

	private static readonly IntPtr NativeFieldInfoPtr_LightningSpawnCooldownMax;

	private static readonly IntPtr NativeFieldInfoPtr_LightningSpawnMaxRadius;

	private static readonly IntPtr NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMin;

	private static readonly IntPtr NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMax;

	/// <summary>
	/// Handle for the native parameterless constructor. It is found by metadata token in the static
	/// constructor and is invoked only by the public managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the pointer-taking
	/// constructor binds this wrapper to it, and only then does the body run the native constructor
	/// on the bound object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068207, XrefRangeEnd = 1068208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetToTheChopperSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr))
	{
		IntPtr num;
		// No argument array is passed because the native constructor takes no parameters. The out
		// value receives a native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(GetToTheChopperSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a native exception from the constructor call into a managed throw. Without this
		// check a failed native constructor would go unnoticed and leave a half-built object
		// behind.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because the class
	/// initialization, every field lookup and the method lookup all take it as input.
	/// </summary>
	static GetToTheChopperSettings()
	{
		Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "GetToTheChopperSettings");
		// Runs the native class initializer before any field handles are fetched or instances
		// created, so static native state is ready for later accesses.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr);
		GetToTheChopperSettings.NativeFieldInfoPtr_BackpackLightingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "BackpackLightingPrefab");
		GetToTheChopperSettings.NativeFieldInfoPtr_BackPackInteractionLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "BackPackInteractionLerpSpeed");
		GetToTheChopperSettings.NativeFieldInfoPtr_StayIslandTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "StayIslandTimeout");
		GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageCloseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "ArtifactStageCloseDistance");
		GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactIdleStageMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "ArtifactIdleStageMaxDist");
		GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage01MaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "ArtifactStage01MaxDist");
		GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStage02MaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "ArtifactStage02MaxDist");
		GetToTheChopperSettings.NativeFieldInfoPtr_ArtifactStageInteractionMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "ArtifactStageInteractionMaxDist");
		GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "TimmyDialogCooldownMin");
		GetToTheChopperSettings.NativeFieldInfoPtr_TimmyDialogCooldownMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "TimmyDialogCooldownMax");
		GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "KnockBackHitPrefab");
		GetToTheChopperSettings.NativeFieldInfoPtr_KnockBackHitSpawnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "KnockBackHitSpawnCooldown");
		GetToTheChopperSettings.NativeFieldInfoPtr_TimmyKnockBackDialogCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "TimmyKnockBackDialogCooldown");
		GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "LightningSpawnCooldownMin");
		GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnCooldownMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "LightningSpawnCooldownMax");
		GetToTheChopperSettings.NativeFieldInfoPtr_LightningSpawnMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "LightningSpawnMaxRadius");
		GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "LeaveIslandLightningSpawnCooldownMin");
		GetToTheChopperSettings.NativeFieldInfoPtr_LeaveIslandLightningSpawnCooldownMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, "LeaveIslandLightningSpawnCooldownMax");
		// The constructor is located by its metadata token within the class rather than by name.
		GetToTheChopperSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperSettings>.NativeClassPtr, 100683670);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating memory or running the native
	/// constructor. The allocating constructor chains to it, and it is also the way to wrap a
	/// pointer obtained elsewhere.
	/// </summary>
	public GetToTheChopperSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
