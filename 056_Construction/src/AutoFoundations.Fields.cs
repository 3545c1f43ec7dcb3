/*
 * Exposes fields and methods of a native IL2CPP object to managed C# through the Il2CppInterop
 * runtime. The nested PillarDefinition wrapper reaches its native methods by passing a stored
 * method handle, the receiver pointer and an argument array to il2cpp_runtime_invoke. After each
 * call it turns any native exception into a managed one. The outer class's properties skip method
 * calls entirely: they read and write instance fields at offsets from the object's base address,
 * and static fields through the IL2CPP static-field API. Every reference read builds a fresh
 * managed wrapper around the native pointer, so two reads give distinct wrapper objects for the
 * same native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting.Structures;
using TheForest.Player.Actions;
using UnityEngine;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
	[Serializable]
	public partial class PillarDefinition : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fakePillar;

		private static readonly IntPtr NativeFieldInfoPtr__fakePillarSiblings;

		private static readonly IntPtr NativeFieldInfoPtr__RuntimeData_k__BackingField;

		/// <summary>
		/// Native method handles, one per wrapped member below; each member passes its handle as
		/// the first argument of il2cpp_runtime_invoke, and the handle's name records the native
		/// signature the argument array must match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FakePillar_Public_get_FakePilarStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fakePillarSiblings_Public_get_Il2CppReferenceArray_1_FakePilarStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeData_Public_get_PillarRuntimeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RuntimeData_Private_set_Void_PillarRuntimeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEditTimData_Public_Void_FakePilarStructure_Il2CppReferenceArray_1_FakePilarStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRuntimeData_Public_Void_Action_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyFakePillar_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only: calls the native getter with no arguments, which is why the argument pointer
		/// is null rather than a stack buffer.
		/// </summary>
		public unsafe FakePilarStructure FakePillar
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* args = null;
				// The NotNull conversion is used for the receiver because an instance method needs
				// a live native object; the exception pointer is filled by the runtime when the
				// native getter throws.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FakePillar_Public_get_FakePilarStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
				// Checked before the result is used, because after a native exception the returned
				// pointer carries no valid object.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of a wrapper around nothing, so callers can
				// null-check the result as usual.
				if (!(obj == IntPtr.Zero))
				{
					return new FakePilarStructure(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as FakePillar, but the native pointer is wrapped as a reference array, so
		/// element access goes through the array wrapper rather than a managed array.
		/// </summary>
		public unsafe Il2CppReferenceArray<FakePilarStructure> fakePillarSiblings
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fakePillarSiblings_Public_get_Il2CppReferenceArray_1_FakePilarStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(obj == IntPtr.Zero))
				{
					return new Il2CppReferenceArray<FakePilarStructure>(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// The getter and setter each go through their own native method handle rather than
		/// touching the backing field directly, so any logic in the native accessors still runs.
		/// </summary>
		public unsafe PillarRuntimeData RuntimeData
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeData_Public_get_PillarRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(obj == IntPtr.Zero))
				{
					return new PillarRuntimeData(obj);
				}
				return null;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One stack slot is enough for the single value argument; stackalloc memory lives
				// only for this call, which is all the native side needs here.
				IntPtr* args = stackalloc IntPtr[1];
				// The plain conversion (not NotNull) is used so that assigning null passes a zero
				// pointer to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimeData_Private_set_Void_PillarRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Arguments must be placed in the same order as the native signature, the pillar first and
		/// its siblings second; either may be null and is then passed as a zero pointer.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 141138, RefRangeEnd = 141240, XrefRangeStart = 141138, XrefRangeEnd = 141240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitEditTimData(FakePilarStructure fp, Il2CppReferenceArray<FakePilarStructure> siblings)
		{
			// Two slots, one per parameter; each slot holds a native object pointer, not a managed
			// reference.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fp);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)siblings);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEditTimData_Public_Void_FakePilarStructure_Il2CppReferenceArray_1_FakePilarStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes an IL2CPP delegate, not a System.Action, because only an Il2Cpp object has a
		/// native pointer that can be placed in the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767323, XrefRangeEnd = 767327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRuntimeData(Il2CppSystem.Action<GameObject> onElementCreated)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onElementCreated);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRuntimeData_Public_Void_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call; like the other wrappers it returns nothing to the caller and
		/// only surfaces failure by raising the converted native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 767341, RefRangeEnd = 767342, XrefRangeStart = 767327, XrefRangeEnd = 767341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyFakePillar()
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFakePillar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates an empty native object
		/// of this class, then the body runs the native constructor on it so its fields are set up
		/// as the native code expects.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PillarDefinition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr))
		{
			IntPtr* args = null;
			// By this point the chained constructor has already bound this wrapper to the new
			// native object, so the NotNull conversion yields that object as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field access without a native call: the field's byte offset is looked up on every access and
	/// added to the object's base address. For example, with a base of 0x1000 and an offset of
	/// 0x18, the pointer is read from 0x1018.
	/// </summary>
	public unsafe ElementProfile _pillarProfile
	{
		get
		{
			// The field holds a native object pointer, so the slot is read as an IntPtr before
			// being wrapped.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarProfile));
			return intPtr == IntPtr.Zero ? null : new ElementProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored through the GC write barrier so the collector learns of
			// the new reference; a bare pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ElementProfile _beamProfile
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beamProfile));
			return intPtr == IntPtr.Zero ? null : new ElementProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beamProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field holds an array reference; assigning replaces the whole array pointer, while
	/// element changes go through the wrapper returned by the getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoxCollider> _extendTriggers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendTriggers));
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<BoxCollider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendTriggers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as the profile fields, wrapping the pointer as a
	/// PresetStructure.
	/// </summary>
	public unsafe PresetStructure _climbRope
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRope));
			return intPtr == IntPtr.Zero ? null : new PresetStructure(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRope)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written straight at its offset with no write barrier, since
	/// no object reference is stored.
	/// </summary>
	public unsafe int _climbRopeFakePillarNum0
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeFakePillarNum0));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeFakePillarNum0)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the field above, at its own field offset.
	/// </summary>
	public unsafe int _climbRopeFakePillarNum1
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeFakePillarNum1));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeFakePillarNum1)) = value;
		}
	}

	/// <summary>
	/// Reference field, so the setter goes through the write barrier like the other object-typed
	/// fields.
	/// </summary>
	public unsafe BeamStructure _climbRopeSupport
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeSupport));
			return intPtr == IntPtr.Zero ? null : new BeamStructure(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeSupport)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Enum field read and written through a BeamDirections pointer, so the access width is that of
	/// the enum's underlying type.
	/// </summary>
	public unsafe BeamDirections _climbRopeSupportDir
	{
		get
		{
			return *(BeamDirections*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeSupportDir));
		}
		set
		{
			*(BeamDirections*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbRopeSupportDir)) = value;
		}
	}

	/// <summary>
	/// Float value field accessed in place at its offset; no barrier is needed for a plain number.
	/// </summary>
	public unsafe float _maxFoundationHeight
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFoundationHeight));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFoundationHeight)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a StructureElement; a zero slot reads back as null.
	/// </summary>
	public unsafe StructureElement _preparedPillarElement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedPillarElement));
			return intPtr == IntPtr.Zero ? null : new StructureElement(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedPillarElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same as the pillar element field, at the beam element field's offset.
	/// </summary>
	public unsafe StructureElement _preparedBeamElement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedBeamElement));
			return intPtr == IntPtr.Zero ? null : new StructureElement(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedBeamElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The queue is an Il2CppSystem generic collection, so operations on the returned wrapper act
	/// on the native queue itself.
	/// </summary>
	public unsafe Queue<GameObject> _pillarPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarPool));
			return intPtr == IntPtr.Zero ? null : new Queue<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same as the pillar pool, at the beam pool field's offset.
	/// </summary>
	public unsafe Queue<GameObject> _beamPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beamPool));
			return intPtr == IntPtr.Zero ? null : new Queue<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beamPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field is typed as an interface, so the pointer is wrapped in the interface's own wrapper
	/// type.
	/// </summary>
	public unsafe IRuntimeNodeIngredientsProcessor _nodeIngredientsProcessor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeIngredientsProcessor));
			return intPtr == IntPtr.Zero ? null : new IRuntimeNodeIngredientsProcessor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeIngredientsProcessor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static field: no receiver is involved, so the runtime copies the stored pointer into a
	/// local, and a zero value becomes null.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> _PillarDirs_k__BackingField
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PillarDirs_k__BackingField, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PillarDirs_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes only a getter, so this wrapper can read the static float but offers no way to change
	/// it.
	/// </summary>
	public static unsafe float MinHeightAboveTerrain
	{
		get
		{
			float value = default(float);
			// The runtime copies the static float into the local through its address; the local's
			// default of zero is what remains only if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinHeightAboveTerrain, &value);
			return value;
		}
	}
}
