/*
 * Exposes a native runtime class to managed code as a MonoBehaviour wrapper whose state and
 * behaviour stay in the native object. The static constructor resolves the native class, its eight
 * fields and two methods once. Each property then reads or writes native memory at its field's
 * offset, while LateUpdate and the parameterless constructor forward through
 * il2cpp_runtime_invoke. After each invoke, the returned exception pointer is checked.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Pathfinding.Examples
{
	/// <summary>
	/// Each instance holds only a pointer to its native object. The pointer constructor binds an
	/// existing object, and the parameterless one allocates a new object first.
	/// </summary>
	public class AstarSmoothFollow2 : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, set in the static constructor. On every access, each property
		/// passes its handle to il2cpp_field_get_offset to find where the value lives inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_distance;
		private static readonly IntPtr NativeFieldInfoPtr_height;
		private static readonly IntPtr NativeFieldInfoPtr_damping;
		private static readonly IntPtr NativeFieldInfoPtr_smoothRotation;
		private static readonly IntPtr NativeFieldInfoPtr_followBehind;
		private static readonly IntPtr NativeFieldInfoPtr_rotationDamping;
		private static readonly IntPtr NativeFieldInfoPtr_staticOffset;
		/// <summary>
		/// Method handles, resolved by metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40253, XrefRangeEnd = 40273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			// The returned pointer is discarded; this call serves only as the not-null check on
			// this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			*(long*)(&intPtr2) = 0L;
			// The argument array is null because the native method takes no parameters; all of its
			// work happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(AstarSmoothFollow2.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-zero exception pointer from the native call becomes a managed exception here,
			// so failures are not lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates an uninitialised native instance and binds it through the pointer constructor,
		/// then runs the native constructor on it. The allocation must come first because the
		/// invoke needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40273, XrefRangeEnd = 40276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AstarSmoothFollow2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr))
		{
			IntPtr intPtr2;
			*(long*)(&intPtr2) = 0L;
			IL2CPP.il2cpp_runtime_invoke(AstarSmoothFollow2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static AstarSmoothFollow2()
		{
			// The class pointer must be stored and the class initialised before the lookups below,
			// since every lookup takes this pointer.
			Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "AstarSmoothFollow2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr);
			// Fields are looked up by name, and the two methods below by token.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "target");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "distance");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "height");
			NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "damping");
			NativeFieldInfoPtr_smoothRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "smoothRotation");
			NativeFieldInfoPtr_followBehind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "followBehind");
			NativeFieldInfoPtr_rotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "rotationDamping");
			NativeFieldInfoPtr_staticOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "staticOffset");
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, 100666331);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, 100666332);
		}

		/// <summary>
		/// Binds to an existing native object without running any constructor; the parameterless
		/// constructor relies on this.
		/// </summary>
		public AstarSmoothFollow2(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Transform target
		{
			get
			{
				// The field holds a reference, so the getter first reads the pointer stored at the
				// field's address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer maps to null. Otherwise a new Transform wrapper is built on every
				// read, so two reads give distinct managed objects over the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector write barrier so the new reference is
				// tracked. The value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float distance
		{
			get
			{
				// Value fields are read and written in place at object base plus offset, with no
				// barrier, since they hold no references.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_distance));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_distance));
				*(float*)intPtr = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_height));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_height));
				*(float*)intPtr = value;
			}
		}

		public unsafe float damping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_damping));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_damping));
				*(float*)intPtr = value;
			}
		}

		public unsafe bool smoothRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_smoothRotation));
				// Booleans occupy one byte: any non-zero byte reads as true, and the setter writes
				// only 1 or 0.
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_smoothRotation));
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool followBehind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_followBehind));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_followBehind));
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe float rotationDamping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_rotationDamping));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_rotationDamping));
				*(float*)intPtr = value;
			}
		}

		public unsafe bool staticOffset
		{
			get
			{
				// Uses the same one-byte encoding as smoothRotation and followBehind.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_staticOffset));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_staticOffset));
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}
	}
}
