/*
 * Exposes a native enumerator object that belongs to the shovel controller, so that managed code
 * can read and write its fields directly in native memory. The static constructor first finds the
 * native nested class under its owner's class and runs that class's initialization. It then looks
 * up twenty field handles and the method handles for the enumerator's constructor, Dispose,
 * MoveNext, Current and Reset. On every access, each property adds its field's runtime byte offset
 * to the object's native address. Value fields are copied in and out as-is, while reference fields
 * are wrapped when read and stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ShovelAnimController : Sons.Weapon.HeldControllerBase
{
	public sealed partial class _DiggingGeneralizedWorker_d__139 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address. Nothing is allocated or
		/// initialized on the native side here, so the pointer has to refer to a live instance of
		/// this native class, or every property below reads unrelated memory.
		/// </summary>
		public _DiggingGeneralizedWorker_d__139(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, kept in the same native field that the native MoveNext
		/// uses. A value written here changes what that native code sees the next time it runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native address plus the field's byte offset, and the
				// offset is asked of the runtime on every access rather than cached. For example,
				// an object at 0x1000 with a field offset of 0x10 is read at 0x1010 as four bytes.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___1__state));
			}
			// A plain pointer store is enough here because an int holds no object reference that
			// the garbage collector would need to track.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value currently yielded by the enumerator. It is exposed only as the base object
		/// type, so a caller that needs the concrete type of the yielded value has to convert it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a raw native pointer to the yielded object, not a managed
				// reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object obj;
				// A zero pointer means that no object is stored. It maps to null instead of to a
				// wrapper around address zero.
				if (intPtr != 0L)
				{
					// A new wrapper is built on every read, so two reads of the same native object
					// return distinct managed instances, and reference equality between them does
					// not hold.
					obj = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			// Setting a reference field needs more than a raw store, because the garbage collector
			// has to learn about the new reference.
			set
			{
				// Resolves this wrapper's own native address, which is the object whose field is
				// being written.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field writes the pointer and records it with the
				// collector. The value goes through Il2CppObjectBaseToPtr, the variant that
				// accepts null, so assigning null stores zero and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the controller instance that owns this enumerator. It is read as a
		/// pointer and wrapped as a ShovelAnimController.
		/// </summary>
		public unsafe ShovelAnimController __4__this
		{
			get
			{
				// Same read path as the yielded value: a raw pointer at the field's offset from
				// the object's address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___4__this));
				ShovelAnimController shovelAnimController;
				if (intPtr != 0L)
				{
					// A new controller wrapper is made on each read, so do not rely on getting the
					// same managed instance twice.
					shovelAnimController = new ShovelAnimController(intPtr);
				}
				else
				{
					shovelAnimController = null;
				}
				return shovelAnimController;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The controller reference is stored through the write barrier, and assigning null
				// clears the back-reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dig type is read and written as the enum's raw underlying value. Nothing checks the
		/// range, so any value written here reaches the native code unchanged.
		/// </summary>
		public unsafe ShovelAnimController.DigType digType
		{
			get
			{
				return *(ShovelAnimController.DigType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digType));
			}
			set
			{
				*(ShovelAnimController.DigType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digType)) = value;
			}
		}

		/// <summary>
		/// A position returned by value. Changing a component of the returned Vector3 leaves the
		/// native field unchanged, so assign the whole vector back to update it.
		/// </summary>
		public unsafe Vector3 finalAlignPos
		{
			get
			{
				return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignPos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignPos)) = value;
			}
		}

		/// <summary>
		/// A rotation copied in and out by value, like the position. The setter does not normalize
		/// it, so whatever four components are given are stored exactly.
		/// </summary>
		public unsafe Quaternion finalAlignRotation
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignRotation));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignRotation)) = value;
			}
		}

		/// <summary>
		/// An int that is stored and returned unchanged. This wrapper computes no hash itself; it
		/// only carries whatever number was put in the field.
		/// </summary>
		public unsafe int animDigTagHash
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_animDigTagHash));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_animDigTagHash)) = value;
			}
		}

		/// <summary>
		/// Transform reference kept in the object. It reads as null when the native pointer is
		/// zero, so callers must check for null before using it.
		/// </summary>
		public unsafe Transform playerTransform
		{
			get
			{
				// Reads the stored native pointer that is then wrapped as a Transform.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_playerTransform));
				Transform transform;
				if (intPtr != 0L)
				{
					transform = new Transform(intPtr);
				}
				else
				{
					transform = null;
				}
				return transform;
			}
			set
			{
				// Resolves this object's address before the write-barrier store of the Transform
				// pointer. A null value clears the field.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_playerTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written as four raw bytes at its offset, with no clamping or
		/// normalization.
		/// </summary>
		public unsafe float digDirection
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digDirection));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digDirection)) = value;
			}
		}

		/// <summary>
		/// Fields whose names end in 5__N hold values that the enumerator keeps across its steps.
		/// This bool is read as a single byte at its offset.
		/// </summary>
		public unsafe bool _isBlocked_5__2
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__isBlocked_5__2));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__isBlocked_5__2)) = value;
			}
		}

		/// <summary>
		/// A Vector3 kept across steps and copied by value, so changes must be assigned back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 _alignPosition_5__3
		{
			get
			{
				return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignPosition_5__3));
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignPosition_5__3)) = value;
			}
		}

		/// <summary>
		/// A Quaternion kept across steps, stored exactly as given with no normalization.
		/// </summary>
		public unsafe Quaternion _alignRotation_5__4
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignRotation_5__4));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignRotation_5__4)) = value;
			}
		}

		/// <summary>
		/// A float kept across steps, read and written directly at its offset.
		/// </summary>
		public unsafe float _digStart_5__5
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__digStart_5__5));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__digStart_5__5)) = value;
			}
		}

		/// <summary>
		/// A bool kept across steps. Writing it changes what the native code reads from this field
		/// the next time it runs.
		/// </summary>
		public unsafe bool _hasAttached_5__6
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasAttached_5__6));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasAttached_5__6)) = value;
			}
		}

		/// <summary>
		/// A bool kept across steps, next to the attached flag above and handled in the same way.
		/// </summary>
		public unsafe bool _hasDetached_5__7
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasDetached_5__7));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasDetached_5__7)) = value;
			}
		}

		/// <summary>
		/// A bool kept across steps, read and written as one byte.
		/// </summary>
		public unsafe bool _brokenTile_5__8
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__brokenTile_5__8));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__brokenTile_5__8)) = value;
			}
		}

		/// <summary>
		/// A bool kept across steps, stored with a plain write because it holds no reference.
		/// </summary>
		public unsafe bool _partialUnlock_5__9
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__partialUnlock_5__9));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__partialUnlock_5__9)) = value;
			}
		}

		/// <summary>
		/// An Animator reference kept across steps. It reads as null while the native pointer is
		/// zero, so callers must check it before use.
		/// </summary>
		public unsafe Animator _chunkAnimator_5__10
		{
			get
			{
				// Reads the raw pointer that is then wrapped as an Animator.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__chunkAnimator_5__10));
				Animator animator;
				if (intPtr != 0L)
				{
					animator = new Animator(intPtr);
				}
				else
				{
					animator = null;
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other references. Assigning null
				// stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__chunkAnimator_5__10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool kept across steps, read and written directly at its offset.
		/// </summary>
		public unsafe bool _shouldAlign_5__11
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__shouldAlign_5__11));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__shouldAlign_5__11)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on each property access. C# runs that constructor before this
		/// type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__alignPosition_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__alignRotation_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__brokenTile_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__chunkAnimator_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__digStart_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__hasAttached_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__hasDetached_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__hasLocked_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__isBlocked_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__partialUnlock_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__shouldAlign_5__11;

		private static readonly IntPtr NativeFieldInfoPtr_animDigTagHash;

		private static readonly IntPtr NativeFieldInfoPtr_digDirection;

		private static readonly IntPtr NativeFieldInfoPtr_digType;

		private static readonly IntPtr NativeFieldInfoPtr_finalAlignPos;

		private static readonly IntPtr NativeFieldInfoPtr_finalAlignRotation;

		private static readonly IntPtr NativeFieldInfoPtr_playerTransform;

		/// <summary>
		/// Method handles that identify the enumerator's native members: MoveNext, the two Current
		/// getters, Reset, Dispose and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Resolves every native handle exactly once, before this wrapper type is first used.
		/// </summary>
		static _DiggingGeneralizedWorker_d__139()
		{
			// This has to come first, because every later lookup reads this class pointer. It is
			// found by the nested type's native name within ShovelAnimController's class.
			Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<DiggingGeneralizedWorker>d__139");
			// Runs the native class initialization before any of its fields or methods are looked
			// up or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included, so these
			// strings must match the native declarations character for character.
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<>1__state");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<>2__current");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<>4__this");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "digType");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "finalAlignPos");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_finalAlignRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "finalAlignRotation");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_animDigTagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "animDigTagHash");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "playerTransform");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr_digDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "digDirection");
			// Names with a 5__N suffix belong to values that the enumerator keeps between its
			// steps. They are resolved the same way as the parameter fields above.
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__isBlocked_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<isBlocked>5__2");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<alignPosition>5__3");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__alignRotation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<alignRotation>5__4");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__digStart_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<digStart>5__5");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasAttached_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<hasAttached>5__6");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasDetached_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<hasDetached>5__7");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__brokenTile_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<brokenTile>5__8");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__partialUnlock_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<partialUnlock>5__9");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__chunkAnimator_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<chunkAnimator>5__10");
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__shouldAlign_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<shouldAlign>5__11");
			// Resolved like the others, by its native name on the same class pointer.
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeFieldInfoPtr__hasLocked_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, "<hasLocked>5__12");
			// Methods are found by metadata token instead of by name, so each token must match the
			// native metadata that is loaded at run time.
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666442);
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666443);
			// The MoveNext handle is resolved the same way, from the token that belongs to it in
			// that metadata.
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666444);
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666445);
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666446);
			ShovelAnimController._DiggingGeneralizedWorker_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShovelAnimController._DiggingGeneralizedWorker_d__139>.NativeClassPtr, 100666447);
		}
	}
}
