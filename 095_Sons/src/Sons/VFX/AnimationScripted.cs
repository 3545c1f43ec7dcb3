/*
 * Exposes a native MonoBehaviour from the game's IL2CPP runtime to managed code. Each method
 * forwards to its native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes a native field at an offset found from a handle. The static constructor resolves the
 * class pointer first, then every field and method handle from it, so every member depends on it
 * having run. Instances either allocate a fresh native object or wrap an existing pointer. The
 * nested Hooks class lets callers attach prefix and postfix handlers to the methods by name
 * through HookManager and Harmony's AccessTools.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppSons.VFX;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Sons.VFX;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object. No field here holds data of its
/// own; every property goes through the native pointer.
/// </summary>
public class AnimationScripted : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled once in the static constructor. Each
	/// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animationScriptedSettings;

	private static readonly nint NativeFieldInfoPtr__targets;

	private static readonly nint NativeFieldInfoPtr__timelineLength;

	private static readonly nint NativeFieldInfoPtr__startDelay;

	private static readonly nint NativeFieldInfoPtr__curveMultiplier;

	private static readonly nint NativeFieldInfoPtr__looping;

	private static readonly nint NativeFieldInfoPtr__applyTX;

	private static readonly nint NativeFieldInfoPtr__applyTY;

	private static readonly nint NativeFieldInfoPtr__applyTZ;

	private static readonly nint NativeFieldInfoPtr__applyRX;

	private static readonly nint NativeFieldInfoPtr__applyRY;

	private static readonly nint NativeFieldInfoPtr__applyRZ;

	private static readonly nint NativeFieldInfoPtr__applySX;

	private static readonly nint NativeFieldInfoPtr__applySY;

	private static readonly nint NativeFieldInfoPtr__applySZ;

	/// <summary>
	/// Handles for the remaining float and bool fields, used by the same offset-based properties as
	/// the fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentTime;

	private static readonly nint NativeFieldInfoPtr__ended;

	private static readonly nint NativeFieldInfoPtr__loopStart;

	private static readonly nint NativeFieldInfoPtr__totalTimeLength;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartLoop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Handles for three methods that each take a Transform, three AnimationCurve arguments and a
	/// float. They are resolved the same way as the others, and the Hooks class patches these
	/// methods by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPos_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetScale_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public managed constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnEnable on this object's native counterpart. The method takes no arguments,
	/// so the argument pointer passed to the invoke is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The native return value is ignored because the method is void. An exception raised
		// inside the native call comes back through the out parameter instead of unwinding across
		// the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a reported native exception into a managed throw. When the out pointer is zero,
		// nothing is raised and the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as OnEnable, applied to the native StartLoop; any exception it raises
	/// surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. The invoke runs synchronously on the
	/// calling thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160301, XrefRangeEnd = 1160307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on it.
	/// Because allocation and construction are separate, dropping the invoke would leave the object
	/// with zeroed fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160356, XrefRangeEnd = 1160359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationScripted()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every handle read by the members above is
	/// assigned here, so a failed lookup affects every member that uses that handle.
	/// </summary>
	static AnimationScripted()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input. The assembly name, empty namespace and class name must match the
		// native metadata for the lookup to succeed.
		Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "AnimationScripted");
		// Runs the native class initializer before any field offset or method handle is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native declaration exactly.
		NativeFieldInfoPtr__animationScriptedSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_animationScriptedSettings");
		NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_targets");
		NativeFieldInfoPtr__timelineLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_timelineLength");
		NativeFieldInfoPtr__startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_startDelay");
		NativeFieldInfoPtr__curveMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_curveMultiplier");
		NativeFieldInfoPtr__looping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_looping");
		NativeFieldInfoPtr__applyTX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyTX");
		NativeFieldInfoPtr__applyTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyTY");
		NativeFieldInfoPtr__applyTZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyTZ");
		NativeFieldInfoPtr__applyRX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyRX");
		NativeFieldInfoPtr__applyRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyRY");
		NativeFieldInfoPtr__applyRZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applyRZ");
		NativeFieldInfoPtr__applySX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applySX");
		NativeFieldInfoPtr__applySY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applySY");
		NativeFieldInfoPtr__applySZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_applySZ");
		NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_currentTime");
		NativeFieldInfoPtr__ended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_ended");
		NativeFieldInfoPtr__loopStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_loopStart");
		NativeFieldInfoPtr__totalTimeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, "_totalTimeLength");
		// Methods are resolved by numeric token rather than by name. The tokens are tied to the
		// loaded native assembly and must change together with it.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_StartLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_SetPos_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_SetScale_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_SetRotation_Private_Void_Transform_AnimationCurve_AnimationCurve_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScripted>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The reference-type
	/// getters below use the same pattern for the types they return.
	/// </summary>
	public AnimationScripted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-type field: the getter wraps the stored pointer, and the setter stores a native
	/// object pointer.
	/// </summary>
	public unsafe AnimationScriptedSettings _animationScriptedSettings
	{
		get
		{
			// The field's address is the object's native base address plus the field's offset. For
			// an object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is the one
			// read.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationScriptedSettings));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field becomes null. Otherwise a new wrapper is made on every
			// read, so two reads give two distinct managed objects over the same native object.
			return valuePtr == IntPtr.Zero ? null : new AnimationScriptedSettings(valuePtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write. This
			// tells the native garbage collector about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationScriptedSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem's, not System.Collections.Generic's. Changes made through the
	/// returned wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _targets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// As with _animationScriptedSettings, a zero pointer reads as null, and each non-zero
			// read builds a new list wrapper.
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(valuePtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-based store as _animationScriptedSettings, at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at base plus offset, with no write barrier,
	/// since a float holds no object reference.
	/// </summary>
	public unsafe float _timelineLength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads four bytes at the field's address as a float.
			return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineLength));
		}
		set
		{
			// Writes in place, so the new value lands in the native object rather than in a
			// managed copy. No range or sign check is made on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineLength)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _timelineLength, at this field's own offset.
	/// </summary>
	public unsafe float _startDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelay)) = value;
		}
	}

	/// <summary>
	/// Another directly accessed float; any value, including zero or negative, is written
	/// unchanged.
	/// </summary>
	public unsafe float _curveMultiplier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveMultiplier));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveMultiplier)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at their offset. Writing through a bool pointer
	/// stores 1 for true and 0 for false.
	/// </summary>
	public unsafe bool _looping
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A nonzero byte reads as true.
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looping));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looping)) = value;
		}
	}

	/// <summary>
	/// _applyTX through _applySZ are nine bool fields with this same one-byte access. Each has its
	/// own handle and offset, so setting one leaves the others untouched.
	/// </summary>
	public unsafe bool _applyTX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTX));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTX)) = value;
		}
	}

	public unsafe bool _applyTY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTY));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTY)) = value;
		}
	}

	public unsafe bool _applyTZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTZ));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTZ)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as _applyTX.
	/// </summary>
	public unsafe bool _applyRX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRX));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRX)) = value;
		}
	}

	public unsafe bool _applyRY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRY));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRY)) = value;
		}
	}

	public unsafe bool _applyRZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRZ));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRZ)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as _applyTX.
	/// </summary>
	public unsafe bool _applySX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySX));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySX)) = value;
		}
	}

	public unsafe bool _applySY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySY));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySY)) = value;
		}
	}

	public unsafe bool _applySZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySZ));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applySZ)) = value;
		}
	}

	/// <summary>
	/// Float field accessed like _timelineLength. Writing it changes the native object's state
	/// directly, with no validation.
	/// </summary>
	public unsafe float _currentTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same one-byte access as the other flags.
	/// </summary>
	public unsafe bool _ended
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ended));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ended)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same one-byte access. Its value is set and read only through the native
	/// object.
	/// </summary>
	public unsafe bool _loopStart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopStart));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopStart)) = value;
		}
	}

	/// <summary>
	/// Last of the float fields, accessed directly at its offset like the others.
	/// </summary>
	public unsafe float _totalTimeLength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTimeLength));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTimeLength)) = value;
		}
	}

	/// <summary>
	/// Static events that attach handlers to AnimationScripted's methods through HookManager. Each
	/// method has a postfix event with a void delegate and a prefix event with a bool delegate.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegate types receive the instance as self. EditorBrowsable Never hides them
		/// from IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AnimationScripted self);

		/// <summary>
		/// Prefix delegates return bool, matching Harmony's prefix form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(AnimationScripted self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLoop(AnimationScripted self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartLoopPrefix(AnimationScripted self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AnimationScripted self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(AnimationScripted self);

		/// <summary>
		/// These delegates list the instance first, then the SetPos parameters in order: the
		/// Transform, three curves and the float time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPos(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPosPrefix(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		/// <summary>
		/// Same parameter list as hook_SetPos, for SetScale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScale(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetScalePrefix(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		/// <summary>
		/// Same parameter list as hook_SetPos, for SetRotation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRotation(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRotationPrefix(AnimationScripted self, Transform targetTransform, AnimationCurve curveSourceX, AnimationCurve curveSourceY, AnimationCurve curveSourceZ, float animTime);

		/// <summary>
		/// Subscribing adds a postfix for the method that AccessTools.Method finds by name. The
		/// lookup runs again on every add and remove.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The delegate is passed to HookManager as is, so its signature must match the
				// method's parameters in order.
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "OnEnable"), value);
			}
			remove
			{
				// Unsubscribing passes the same method and the delegate to HookManager.Remove, so
				// the delegate passed must be the one that was added.
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the OnEnable event. Its remove accessor calls the same
		/// HookManager.Remove as the postfix event; only the delegate passed differs.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// AddPrefix instead of AddPostfix is the only difference from the postfix event
				// above.
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Postfix event for StartLoop, built the same way as the OnEnable event.
		/// </summary>
		public static event hook_StartLoop StartLoop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "StartLoop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "StartLoop"), value);
			}
		}

		/// <summary>
		/// Prefix event for StartLoop; its bool delegate follows the prefix form.
		/// </summary>
		public static event hook_StartLoopPrefix StartLoopPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "StartLoop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "StartLoop"), value);
			}
		}

		/// <summary>
		/// Postfix event for Update, found by name like the others.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "Update"), value);
			}
		}

		/// <summary>
		/// Prefix event for Update; removal goes through the same HookManager.Remove call as the
		/// postfix.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "Update"), value);
			}
		}

		/// <summary>
		/// Postfix event for SetPos. Handlers receive the same Transform, curves and time passed to
		/// the patched method.
		/// </summary>
		public static event hook_SetPos SetPos
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "SetPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetPos"), value);
			}
		}

		/// <summary>
		/// Prefix event for SetPos with the matching bool delegate.
		/// </summary>
		public static event hook_SetPosPrefix SetPosPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "SetPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetPos"), value);
			}
		}

		/// <summary>
		/// Postfix event for SetScale, with the same parameter list as SetPos.
		/// </summary>
		public static event hook_SetScale SetScale
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "SetScale"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetScale"), value);
			}
		}

		/// <summary>
		/// Prefix event for SetScale.
		/// </summary>
		public static event hook_SetScalePrefix SetScalePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "SetScale"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetScale"), value);
			}
		}

		/// <summary>
		/// Postfix event for SetRotation, registered by method name through AccessTools.
		/// </summary>
		public static event hook_SetRotation SetRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimationScripted), "SetRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetRotation"), value);
			}
		}

		/// <summary>
		/// Prefix event for SetRotation, removed through the same HookManager.Remove call as its
		/// postfix.
		/// </summary>
		public static event hook_SetRotationPrefix SetRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimationScripted), "SetRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimationScripted), "SetRotation"), value);
			}
		}
	}
}
