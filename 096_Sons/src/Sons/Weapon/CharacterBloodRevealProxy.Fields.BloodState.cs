/*
 * Exposes a native Unity component's blood, wetness and burn state, and its nested
 * BloodRenderSection type, to managed code by reading and writing the native object's memory
 * directly. Each property adds the runtime-reported offset of a named field to the wrapper's
 * native pointer. It then either copies a value type in place or wraps and stores an object
 * reference. BloodRenderSection's static constructor resolves its class, field and method handles
 * once, and its methods pass those handles to il2cpp_runtime_invoke so the native implementation
 * runs. Native exceptions are then rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Valdalin.Animation;
using UnityEngine;

namespace Sons.Weapon;

public partial class CharacterBloodRevealProxy : MonoBehaviour
{
	/// <summary>
	/// Per-hit blood amount. The offset is fetched from the runtime on every get and set rather
	/// than cached, so each access costs one extra native call.
	/// </summary>
	public unsafe float _bloodPerHit
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, and the float
			// is copied straight out of native memory with no bounds or liveness check.
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodPerHit));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodPerHit)) = value;
		}
	}

	/// <summary>
	/// List of BloodArea entries. Reads give a managed view over the native list, so there is no
	/// snapshot, and writes replace the reference held by the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterBloodRevealProxy.BloodArea> _bloodSections
	{
		get
		{
			// A zero pointer here means the native field holds no list, and it is reported as null
			// rather than as an empty list.
			IntPtr o = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodSections));
			Il2CppSystem.Collections.Generic.List<CharacterBloodRevealProxy.BloodArea> result;
			if (o == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a fresh wrapper around the same native list, so two reads return
				// distinct managed objects that share one native instance.
				result = new Il2CppSystem.Collections.Generic.List<CharacterBloodRevealProxy.BloodArea>(o);
			}
			return result;
		}
		set
		{
			// The NotNull conversion requires this wrapper to point at a live native object before
			// its memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the runtime's GC write barrier rather than a raw store,
			// so the native collector notices the new reference. Passing null converts to a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodSections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _bloodSections: null for a zero pointer, otherwise a new
	/// Renderer wrapper over the native object.
	/// </summary>
	public unsafe Renderer _renderer
	{
		get
		{
			IntPtr o = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__renderer));
			Renderer result;
			if (o == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(o);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float fields like this one and the ones below are written without a write barrier,
	/// because they hold no object references.
	/// </summary>
	public unsafe float _inCaveMinWetness
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__inCaveMinWetness));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__inCaveMinWetness)) = value;
		}
	}

	public unsafe float _defaultWetness
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__defaultWetness));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__defaultWetness)) = value;
		}
	}

	public unsafe float _maxActorWetness
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__maxActorWetness));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__maxActorWetness)) = value;
		}
	}

	/// <summary>
	/// Two floats stored inline in the object. A get returns a copy, so changing x or y on the
	/// result does not affect the field until the whole Vector2 is assigned back.
	/// </summary>
	public unsafe Vector2 _burnMinMax
	{
		get
		{
			// Reinterprets the eight bytes at the field offset as a Vector2, which relies on the
			// managed and native layouts matching.
			return *(Vector2*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnMinMax));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnMinMax)) = value;
		}
	}

	public unsafe float _burnRate
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnRate));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnRate)) = value;
		}
	}

	public unsafe float _burnBloodRate
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnBloodRate));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__burnBloodRate)) = value;
		}
	}

	public unsafe float _testBurn
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__testBurn));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__testBurn)) = value;
		}
	}

	/// <summary>
	/// Live state values such as this one are kept in the native object, so any change made here is
	/// seen by native code that reads the same field.
	/// </summary>
	public unsafe float _currentWetness
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__currentWetness));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__currentWetness)) = value;
		}
	}

	public unsafe float _currentBurn
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__currentBurn));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__currentBurn)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int; any bit meaning is defined by native code that uses
	/// it.
	/// </summary>
	public unsafe int _bloodMask
	{
		get
		{
			return *(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMask));
		}
		set
		{
			*(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMask)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory and read through a bool pointer.
	/// </summary>
	public unsafe bool _bloodMaskDirty
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMaskDirty));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.NativeFieldInfoPtr__bloodMaskDirty)) = value;
		}
	}

	[Serializable]
	public partial class BloodRenderSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native fields and methods. They start as zero and are filled once by the
		/// static constructor, before any instance property can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__useAddressableRenderable;

		private static readonly IntPtr NativeFieldInfoPtr__addressableRenderable;

		private static readonly IntPtr NativeFieldInfoPtr__renderer;

		private static readonly IntPtr NativeFieldInfoPtr__sectionIdx;

		private static readonly IntPtr NativeFieldInfoPtr__materialInstance;

		private static readonly IntPtr NativeFieldInfoPtr__existingMaterialInstance;

		private static readonly IntPtr NativeFieldInfoPtr__oldMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__cachedMaskChannel;

		/// <summary>
		/// Each method handle below identifies one native method. Calling through it runs the
		/// native body rather than any managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMaterial_Public_Void_MaskChannels_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateAddressable_Private_Boolean_MaskChannels_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeFromAddressableLoaded_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasInstanceMaterial_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		/// <summary>
		/// Forwards the loaded GameObject to the native method. The argument array holds one slot
		/// pointing at the object's native pointer, which is zero when obj is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167953, XrefRangeEnd = 1167980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeFromAddressableLoaded(GameObject obj)
		{
			// The result is discarded. The call only makes sure this wrapper has a live native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			// Any exception thrown by the native method is not propagated here; it comes back
			// through the out pointer as a native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_InitializeFromAddressableLoaded_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces as a throw in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Flag stored inline in the native section object, read and written without a write
		/// barrier.
		/// </summary>
		public unsafe bool _useAddressableRenderable
		{
			get
			{
				return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__useAddressableRenderable));
			}
			set
			{
				*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__useAddressableRenderable)) = value;
			}
		}

		/// <summary>
		/// Returns null when the native field is empty, otherwise a new SkinnedMeshAddressable
		/// wrapper on each read.
		/// </summary>
		public unsafe SkinnedMeshAddressable _addressableRenderable
		{
			get
			{
				IntPtr o = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__addressableRenderable));
				SkinnedMeshAddressable result;
				if (o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkinnedMeshAddressable(o);
				}
				return result;
			}
			// Stores through the GC write barrier, as the outer class does for its reference
			// fields.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__addressableRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Renderer _renderer
		{
			get
			{
				IntPtr o = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__renderer));
				Renderer result;
				if (o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Renderer(o);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167993, XrefRangeEnd = 1168002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasInstanceMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_HasInstanceMaterial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object. Unboxing yields a pointer to
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the native result pointer is ignored, and only
		/// the exception pointer is checked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1168017, RefRangeEnd = 1168018, XrefRangeStart = 1168002, XrefRangeEnd = 1168017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreSharedMaterials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a plain method on a nested non-component type, so it runs only when called
		/// explicitly through this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168018, XrefRangeEnd = 1168030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every handle that the properties
		/// and methods above depend on.
		/// </summary>
		static BloodRenderSection()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "BloodRenderSection");
			// Initializes the native class so that its static state is ready before any field or
			// method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr);
			// Field handles are looked up by their native field names. A name that does not match
			// gives a handle that later offset lookups depend on.
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__useAddressableRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_useAddressableRenderable");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__addressableRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_addressableRenderable");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_renderer");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__sectionIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_sectionIdx");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_materialInstance");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__existingMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_existingMaterialInstance");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__oldMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_oldMaterial");
			CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__cachedMaskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, "_cachedMaskChannel");
			// Method handles are looked up by metadata token rather than by name, so overloads
			// with the same name stay distinct.
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr__ctor_Public_Void_Renderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663444);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_InitMaterial_Public_Void_MaskChannels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663445);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_EvaluateAddressable_Private_Boolean_MaskChannels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663446);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_InitializeFromAddressableLoaded_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663447);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_UpdateMaterial_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663448);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_HasInstanceMaterial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663449);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663450);
			CharacterBloodRevealProxy.BloodRenderSection.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodRenderSection>.NativeClassPtr, 100663451);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and does not create a new one. Its
		/// lifetime stays with the native side.
		/// </summary>
		public BloodRenderSection(IntPtr pointer) : base(pointer)
		{
		}
	}
}
