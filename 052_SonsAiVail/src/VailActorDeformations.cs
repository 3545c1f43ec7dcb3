/*
 * Gives managed code access to a native IL2CPP component class and its nested Deformation class,
 * and lets callers attach Harmony prefixes and postfixes to their methods. Both static
 * constructors first resolve the native class, then look up field handles by name and method
 * handles by metadata token, and every property and method below depends on those handles being
 * set. Properties read and write native memory at each field's offset inside the object the
 * wrapper points to, while methods pass an argument array to il2cpp_runtime_invoke and rethrow any
 * native exception. The Hooks class turns event subscriptions into HookManager registrations on
 * the named methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
	/// <summary>
	/// The wrapper stores no per-instance data of its own: its managed fields are shared static
	/// handles, so all instance state lives in the native object and is reached only through the
	/// properties.
	/// </summary>
	public class VailActorDeformations : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved first,
		/// because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static VailActorDeformations()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it in
			// the per-type pointer store that the allocating constructor reads.
			Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorDeformations");
			// Runs the native class initialization so native static fields, such as the one behind
			// BurnPerPixelShaderPropertyID, hold their initialized values before anything reads
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr);
			// Field handles are found by exact native field name; each accessor later turns its
			// handle into a byte offset with il2cpp_field_get_offset.
			VailActorDeformations.NativeFieldInfoPtr_BurnPerPixelShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "BurnPerPixelShaderPropertyID");
			VailActorDeformations.NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_enabled");
			VailActorDeformations.NativeFieldInfoPtr__deformationChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_deformationChance");
			VailActorDeformations.NativeFieldInfoPtr__maxDeformations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_maxDeformations");
			VailActorDeformations.NativeFieldInfoPtr__allowedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_allowedTypes");
			VailActorDeformations.NativeFieldInfoPtr__deformations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_deformations");
			VailActorDeformations.NativeFieldInfoPtr__headMaterialSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_headMaterialSetter");
			VailActorDeformations.NativeFieldInfoPtr__appliedDeformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_appliedDeformation");
			VailActorDeformations.NativeFieldInfoPtr__headDismembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_headDismembered");
			VailActorDeformations.NativeFieldInfoPtr__currentBurnAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_currentBurnAmount");
			VailActorDeformations.NativeFieldInfoPtr__materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "_materialPropertyBlock");
			// Method handles are found by metadata token rather than by name, so overloads cannot
			// be confused; the token numbers only hold for the native assembly this class was
			// resolved from.
			VailActorDeformations.NativeMethodInfoPtr_Sons_Ai_Vail_IActorSeed_ApplySeed_Private_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664312);
			VailActorDeformations.NativeMethodInfoPtr_ApplyRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664313);
			VailActorDeformations.NativeMethodInfoPtr_ApplySeed_Public_Void_Random_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664314);
			VailActorDeformations.NativeMethodInfoPtr_ShowRandomDeformations_Private_Void_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664315);
			VailActorDeformations.NativeMethodInfoPtr_ShowDeformationsWeightedChance_Private_Void_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664316);
			VailActorDeformations.NativeMethodInfoPtr_ResetDismember_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664317);
			VailActorDeformations.NativeMethodInfoPtr_OnDismember_Public_Void_DismemberPartId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664318);
			VailActorDeformations.NativeMethodInfoPtr_SetBurnAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664319);
			VailActorDeformations.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664320);
			VailActorDeformations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, 100664321);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor below chains here once it has allocated the object.
		/// </summary>
		public VailActorDeformations(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of a native static field; no setter exists here.
		/// </summary>
		public static unsafe int BurnPerPixelShaderPropertyID
		{
			get
			{
				int result;
				// Copies the static value into the local through its address, so every read goes
				// to native memory and nothing is cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(VailActorDeformations.NativeFieldInfoPtr_BurnPerPixelShaderPropertyID, &result);
				return result;
			}
		}

		/// <summary>
		/// A native bool occupies one byte: any nonzero byte reads as true, and the setter always
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool _enabled
		{
			get
			{
				// Address is the object's base pointer plus the field's byte offset; the NotNull
				// conversion fails for a null wrapper instead of returning a zero base address.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__enabled)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__enabled)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw float at the field offset with no range check, so a negative value or NaN is stored
		/// exactly as given.
		/// </summary>
		public unsafe float _deformationChance
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__deformationChance));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__deformationChance)) = value;
			}
		}

		/// <summary>
		/// Raw int at the field offset; this accessor does no clamping, so zero or negative values
		/// reach native code unchanged.
		/// </summary>
		public unsafe int _maxDeformations
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__maxDeformations));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__maxDeformations)) = value;
			}
		}

		/// <summary>
		/// Exposes the native array itself rather than a copy, so writing an element through the
		/// returned wrapper changes the component's own array.
		/// </summary>
		public unsafe Il2CppStructArray<VailActorTypeId> _allowedTypes
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__allowedTypes));
				// A zero pointer means the native field is null; returning null here keeps callers
				// from wrapping address zero.
				if (objectPointer == 0)
				{
					return null;
				}
				// A fresh wrapper is created on every read, so two reads give distinct managed
				// objects for one native array; compare their Pointer values, not managed
				// references.
				return new Il2CppStructArray<VailActorTypeId>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector learns of the new
				// reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__allowedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array whose elements come back as Deformation wrappers built over each native element
		/// pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<VailActorDeformations.Deformation> _deformations
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__deformations));
				if (objectPointer == 0)
				{
					return null;
				}
				// Same pattern as _allowedTypes: a new array wrapper per read, null when the
				// native field is empty.
				return new Il2CppReferenceArray<VailActorDeformations.Deformation>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__deformations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to another native object, wrapped through its pointer constructor on every
		/// read.
		/// </summary>
		public unsafe MaterialVariationSetter _headMaterialSetter
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__headMaterialSetter));
				if (objectPointer == 0)
				{
					return null;
				}
				// Each read creates a separate wrapper, so identity checks on the returned object
				// do not show whether the native reference changed.
				return new MaterialVariationSetter(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__headMaterialSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same one-byte bool encoding as _enabled.
		/// </summary>
		public unsafe bool _appliedDeformation
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__appliedDeformation)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__appliedDeformation)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool encoding; writing here changes only the stored flag and calls no
		/// native method.
		/// </summary>
		public unsafe bool _headDismembered
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__headDismembered)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__headDismembered)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw float with no clamping in this accessor; assigning it calls no native method, unlike
		/// invoking the native SetBurnAmount.
		/// </summary>
		public unsafe float _currentBurnAmount
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__currentBurnAmount));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__currentBurnAmount)) = value;
			}
		}

		/// <summary>
		/// Unity MaterialPropertyBlock held natively; the Deformation entries'
		/// SetMaterialPropertyBlock takes the same type.
		/// </summary>
		public unsafe MaterialPropertyBlock _materialPropertyBlock
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__materialPropertyBlock));
				if (objectPointer == 0)
				{
					return null;
				}
				// The wrapper shares the native block, so changes made through it are seen by
				// anything else holding that native block.
				return new MaterialPropertyBlock(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.NativeFieldInfoPtr__materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native ApplyRandom on this object with no arguments; the result is decided in
		/// the native body, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667220, XrefRangeEnd = 667228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyRandom()
		{
			// The result is discarded: the call only checks that the wrapper is not null before
			// the handle and arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_ApplyRandom_Private_Void_ = VailActorDeformations.NativeMethodInfoPtr_ApplyRandom_Private_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A method without parameters still needs an argument array pointer, so the address of
			// one zero slot is passed.
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr;
			// il2cpp_runtime_invoke reports a thrown native exception through the out pointer
			// instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ApplyRandom_Private_Void_, objectPointer, (void**)(&zero), out ptr);
			// A zero pointer means success; otherwise the native exception is rethrown as a
			// managed exception, after any side effects the native body made before throwing.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native ResetDismember on this object, with the same null check, empty argument
		/// array and exception rethrow as ApplyRandom.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetDismember()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_ResetDismember_Public_Void_ = VailActorDeformations.NativeMethodInfoPtr_ResetDismember_Public_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ResetDismember_Public_Void_, objectPointer, (void**)(&zero), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native Clear on this object; same invocation pattern, no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 667291, RefRangeEnd = 667297, XrefRangeStart = 667280, XrefRangeEnd = 667291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_Clear_Public_Void_ = VailActorDeformations.NativeMethodInfoPtr_Clear_Public_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Clear_Public_Void_, objectPointer, (void**)(&zero), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a new, unconstructed native object, wraps it through the pointer constructor,
		/// then runs the native constructor on it, so any state set by the native constructor is
		/// already visible through this wrapper when the constructor returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667297, XrefRangeEnd = 667300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VailActorDeformations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = VailActorDeformations.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr;
			// Invokes the native constructor with an empty argument array; a native exception here
			// is rethrown after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, objectPointer, (void**)(&zero), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static handles set once by the static constructor and shared by every instance;
		/// readonly, so nothing else can replace them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BurnPerPixelShaderPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr__enabled;

		private static readonly IntPtr NativeFieldInfoPtr__deformationChance;

		private static readonly IntPtr NativeFieldInfoPtr__maxDeformations;

		private static readonly IntPtr NativeFieldInfoPtr__allowedTypes;

		private static readonly IntPtr NativeFieldInfoPtr__deformations;

		private static readonly IntPtr NativeFieldInfoPtr__headMaterialSetter;

		private static readonly IntPtr NativeFieldInfoPtr__appliedDeformation;

		private static readonly IntPtr NativeFieldInfoPtr__headDismembered;

		private static readonly IntPtr NativeFieldInfoPtr__currentBurnAmount;

		private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

		/// <summary>
		/// Method handles, likewise set once; each wrapper method hands its handle to
		/// il2cpp_runtime_invoke together with this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IActorSeed_ApplySeed_Private_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyRandom_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySeed_Public_Void_Random_Boolean_VailActorTypeId_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRandomDeformations_Private_Void_Random_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDeformationsWeightedChance_Private_Void_Random_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDismember_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDismember_Public_Void_DismemberPartId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBurnAmount_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native plain object rather than a component, and the element type of the _deformations
		/// array; its handles come from its own static constructor.
		/// </summary>
		[System.Serializable]
		public class Deformation : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw float at the field offset, stored and returned without range checks.
			/// </summary>
			public unsafe float _chance
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__chance));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__chance)) = value;
				}
			}

			/// <summary>
			/// Native GameObject reference; a zero pointer reads as null and a null assignment
			/// clears the field.
			/// </summary>
			public unsafe GameObject _object
			{
				get
				{
					IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__object));
					if (objectPointer == 0)
					{
						return null;
					}
					// Each read wraps the native GameObject anew, so managed identity comparisons
					// between reads are unreliable.
					return new GameObject(objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__object)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second GameObject reference with the same null handling and write-barrier setter as
			/// _object.
			/// </summary>
			public unsafe GameObject _hideObject
			{
				get
				{
					IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__hideObject));
					if (objectPointer == 0)
					{
						return null;
					}
					return new GameObject(objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VailActorDeformations.Deformation.NativeFieldInfoPtr__hideObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Show on this entry with no arguments; what it changes on the entry's
			/// objects is decided natively.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 667189, RefRangeEnd = 667192, XrefRangeStart = 667168, XrefRangeEnd = 667189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Show()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_Show_Public_Void_ = VailActorDeformations.Deformation.NativeMethodInfoPtr_Show_Public_Void_0;
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Show_Public_Void_, objectPointer, (void**)(&zero), out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes one reference argument to the native SetMaterialPropertyBlock on this entry.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667192, XrefRangeEnd = 667207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetMaterialPropertyBlock(MaterialPropertyBlock propertyBlock)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_ = VailActorDeformations.Deformation.NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0;
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack: a reference argument goes in as its native
				// object pointer, and a null block is passed as zero.
				void** ptrToValueType = stackalloc void*[1];
				*ptrToValueType = (void*)IL2CPP.Il2CppObjectBaseToPtr(propertyBlock);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_, objectPointer, ptrToValueType, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Allocates a native Deformation object, wraps it, then runs the native constructor,
			/// in the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe Deformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr))
			{
				IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = VailActorDeformations.Deformation.NativeMethodInfoPtr__ctor_Public_Void_0;
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, objectPointer, (void**)(&zero), out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so this lookup depends on
			/// the outer class having been resolved first.
			/// </summary>
			static Deformation()
			{
				Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorDeformations>.NativeClassPtr, "Deformation");
				// Initializes the nested native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr);
				VailActorDeformations.Deformation.NativeFieldInfoPtr__chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, "_chance");
				VailActorDeformations.Deformation.NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, "_object");
				VailActorDeformations.Deformation.NativeFieldInfoPtr__hideObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, "_hideObject");
				// Method handles are found by token, as in the outer class; the tokens belong to
				// the same native assembly.
				VailActorDeformations.Deformation.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, 100664323);
				VailActorDeformations.Deformation.NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, 100664324);
				VailActorDeformations.Deformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorDeformations.Deformation>.NativeClassPtr, 100664325);
			}

			/// <summary>
			/// Wraps an existing native Deformation, such as an element read from _deformations,
			/// without running its constructor.
			/// </summary>
			public Deformation(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static handles for the nested class, set once in its static constructor and shared
			/// by every entry.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__chance;

			private static readonly IntPtr NativeFieldInfoPtr__object;

			private static readonly IntPtr NativeFieldInfoPtr__hideObject;

			private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Each event pair maps one method to a postfix (void delegate) and a prefix (bool
		/// delegate). The events are static, so one subscription applies to every instance, and the
		/// instance arrives as the self argument.
		/// </summary>
		public static class Hooks
		{
			public static event VailActorDeformations.Hooks.hook_Sons_Ai_Vail_IActorSeed_ApplySeed Sons_Ai_Vail_IActorSeed_ApplySeed
			{
				add
				{
					// AccessTools.Method is given no parameter types, so the target is looked up
					// by name alone on the wrapper type.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "Sons_Ai_Vail_IActorSeed_ApplySeed", null, null), value);
				}
				remove
				{
					// Removal passes the delegate that is being dropped, so unsubscribing needs
					// the same delegate instance that was added.
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "Sons_Ai_Vail_IActorSeed_ApplySeed", null, null), value);
				}
			}

			/// <summary>
			/// Same target method as the event above; only the add path differs, and removal goes
			/// through the same HookManager.Remove call.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_Sons_Ai_Vail_IActorSeed_ApplySeedPrefix Sons_Ai_Vail_IActorSeed_ApplySeedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "Sons_Ai_Vail_IActorSeed_ApplySeed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "Sons_Ai_Vail_IActorSeed_ApplySeed", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ApplyRandom; the handler receives only the instance.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_ApplyRandom ApplyRandom
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "ApplyRandom", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ApplyRandom", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ApplyRandomPrefix ApplyRandomPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "ApplyRandom", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ApplyRandom", null, null), value);
				}
			}

			/// <summary>
			/// The ApplySeed delegates receive the random source typed as object, plus
			/// forceDeformed and typeId, in the same order as the native parameters.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_ApplySeed ApplySeed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "ApplySeed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ApplySeed", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ApplySeedPrefix ApplySeedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "ApplySeed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ApplySeed", null, null), value);
				}
			}

			/// <summary>
			/// ShowRandomDeformations and ShowDeformationsWeightedChance take the same
			/// random-and-count arguments, so their delegates have matching shapes.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_ShowRandomDeformations ShowRandomDeformations
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "ShowRandomDeformations", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ShowRandomDeformations", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ShowRandomDeformationsPrefix ShowRandomDeformationsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "ShowRandomDeformations", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ShowRandomDeformations", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ShowDeformationsWeightedChance, registered like the others by method name
			/// alone.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_ShowDeformationsWeightedChance ShowDeformationsWeightedChance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "ShowDeformationsWeightedChance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ShowDeformationsWeightedChance", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ShowDeformationsWeightedChancePrefix ShowDeformationsWeightedChancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "ShowDeformationsWeightedChance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ShowDeformationsWeightedChance", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ResetDismember, which takes no arguments besides the instance.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_ResetDismember ResetDismember
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "ResetDismember", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ResetDismember", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ResetDismemberPrefix ResetDismemberPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "ResetDismember", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "ResetDismember", null, null), value);
				}
			}

			/// <summary>
			/// OnDismember delegates receive the DismembermentController part id as it was passed
			/// in.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_OnDismember OnDismember
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "OnDismember", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "OnDismember", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_OnDismemberPrefix OnDismemberPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "OnDismember", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "OnDismember", null, null), value);
				}
			}

			/// <summary>
			/// SetBurnAmount delegates receive the float exactly as passed; a prefix sees it before
			/// the method body runs, a postfix after.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_SetBurnAmount SetBurnAmount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "SetBurnAmount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "SetBurnAmount", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_SetBurnAmountPrefix SetBurnAmountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "SetBurnAmount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "SetBurnAmount", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Clear; the handler receives only the instance.
			/// </summary>
			public static event VailActorDeformations.Hooks.hook_Clear Clear
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations), "Clear", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "Clear", null, null), value);
				}
			}

			public static event VailActorDeformations.Hooks.hook_ClearPrefix ClearPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations), "Clear", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations), "Clear", null, null), value);
				}
			}

			/// <summary>
			/// Same scheme for the nested class: self is the Deformation entry, not the component
			/// that owns the array.
			/// </summary>
			public static class DeformationHooks
			{
				public static event VailActorDeformations.Hooks.DeformationHooks.hook_Show Show
				{
					add
					{
						// Target is looked up on the Deformation wrapper type, not on the outer
						// class.
						HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations.Deformation), "Show", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations.Deformation), "Show", null, null), value);
					}
				}

				public static event VailActorDeformations.Hooks.DeformationHooks.hook_ShowPrefix ShowPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations.Deformation), "Show", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations.Deformation), "Show", null, null), value);
					}
				}

				public static event VailActorDeformations.Hooks.DeformationHooks.hook_SetMaterialPropertyBlock SetMaterialPropertyBlock
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(VailActorDeformations.Deformation), "SetMaterialPropertyBlock", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations.Deformation), "SetMaterialPropertyBlock", null, null), value);
					}
				}

				public static event VailActorDeformations.Hooks.DeformationHooks.hook_SetMaterialPropertyBlockPrefix SetMaterialPropertyBlockPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(VailActorDeformations.Deformation), "SetMaterialPropertyBlock", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(VailActorDeformations.Deformation), "SetMaterialPropertyBlock", null, null), value);
					}
				}

				/// <summary>
				/// Postfix shape: void, with the entry as its only argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Show(VailActorDeformations.Deformation self);

				/// <summary>
				/// Prefix delegates return bool, matching the form of a Harmony prefix, whose
				/// return value can skip the original method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ShowPrefix(VailActorDeformations.Deformation self);

				/// <summary>
				/// The property block argument is passed through in the same position as in the
				/// method it hooks.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetMaterialPropertyBlock(VailActorDeformations.Deformation self, MaterialPropertyBlock propertyBlock);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SetMaterialPropertyBlockPrefix(VailActorDeformations.Deformation self, MaterialPropertyBlock propertyBlock);
			}

			/// <summary>
			/// Parameters seed, subSet and typeId mirror the native method's signature after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Ai_Vail_IActorSeed_ApplySeed(VailActorDeformations self, int seed, int subSet, VailActorTypeId typeId);

			/// <summary>
			/// Prefix form of the delegate above, returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Ai_Vail_IActorSeed_ApplySeedPrefix(VailActorDeformations self, int seed, int subSet, VailActorTypeId typeId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyRandom(VailActorDeformations self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyRandomPrefix(VailActorDeformations self);

			/// <summary>
			/// The random argument is typed as object, so handlers must cast it to whatever random
			/// type the caller actually passed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplySeed(VailActorDeformations self, object random, bool forceDeformed, VailActorTypeId typeId);

			/// <summary>
			/// Prefix form for ApplySeed; forceDeformed and typeId arrive before the method body
			/// runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplySeedPrefix(VailActorDeformations self, object random, bool forceDeformed, VailActorTypeId typeId);

			/// <summary>
			/// Postfix shape for Clear, with the instance as the only argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(VailActorDeformations self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearPrefix(VailActorDeformations self);

			/// <summary>
			/// partId uses the DismemberPartId enum nested in DismembermentController.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDismember(VailActorDeformations self, DismembermentController.DismemberPartId partId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDismemberPrefix(VailActorDeformations self, DismembermentController.DismemberPartId partId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetDismember(VailActorDeformations self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetDismemberPrefix(VailActorDeformations self);

			/// <summary>
			/// burnAmount is the float handed to SetBurnAmount, delivered unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBurnAmount(VailActorDeformations self, float burnAmount);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBurnAmountPrefix(VailActorDeformations self, float burnAmount);

			/// <summary>
			/// count is the int handed to ShowDeformationsWeightedChance, alongside the random
			/// source typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShowDeformationsWeightedChance(VailActorDeformations self, object random, int count);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShowDeformationsWeightedChancePrefix(VailActorDeformations self, object random, int count);

			/// <summary>
			/// Same argument shape as the weighted-chance delegate, for ShowRandomDeformations.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShowRandomDeformations(VailActorDeformations self, object random, int count);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShowRandomDeformationsPrefix(VailActorDeformations self, object random, int count);
		}
	}
}
