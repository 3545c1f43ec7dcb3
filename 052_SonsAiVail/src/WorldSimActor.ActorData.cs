/*
 * Exposes fields of native IL2CPP objects to managed code. The WorldSimActor part adds typed
 * properties for eight instance fields and two static float fields, and the nested ActorData class
 * wraps a native object with fields of its own. Every instance property finds its field by adding
 * the offset reported by the runtime to the native object's address, then reads or writes the
 * bytes there directly. The two reference-typed fields go through a GC write barrier on write and
 * are wrapped in a new managed object on read. ActorData's static constructor resolves the native
 * class and every field handle, and its parameterless constructor allocates a native object and
 * runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Save;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class WorldSimActor : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors a native Vector3 field as a property. The address is the object's native pointer
		/// plus the field offset, so with the object at 0x1000 and an offset of 0x18, the twelve
		/// bytes at 0x1018 are read or written.
		/// </summary>
		public unsafe Vector3 _destination
		{
			get
			{
				// The NotNull conversion requires this wrapper to still point at a native object.
				// The offset is asked of the runtime on every access.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination);
				// Dereferencing copies the struct out, so changing a component of the returned
				// vector leaves the native field as it was. Assign the whole vector back through
				// the setter instead.
				return *(Vector3*)fieldPtr;
			}
			set
			{
				// Writes the value straight into native memory without a write barrier. That is
				// enough here because a Vector3 holds only floats and no object references.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination);
				*(Vector3*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference pattern as _destination. MoveToDest is copied byte
		/// for byte, so its managed layout must match the native field's layout.
		/// </summary>
		public unsafe MoveToDest _moveToDest
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToDest);
				return *(MoveToDest*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToDest);
				*(MoveToDest*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Copies a raw 32-bit float in and out. Neither side checks range or units, so any float,
		/// NaN included, is stored as given.
		/// </summary>
		public unsafe float _stateStartTimeInHours
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTimeInHours);
				return *(float*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTimeInHours);
				*(float*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Read and written exactly like _stateStartTimeInHours, through its own field handle.
		/// </summary>
		public unsafe float _nextGiftTimeHours
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextGiftTimeHours);
				return *(float*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextGiftTimeHours);
				*(float*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Getter and setter touch only this field's four bytes, so updating it leaves the other
		/// hour-valued fields unchanged.
		/// </summary>
		public unsafe float _lastVisitTimeHours
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVisitTimeHours);
				return *(float*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVisitTimeHours);
				*(float*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The StateFlags value is reinterpreted from the native field's bytes, so the managed type
		/// must match the native one in size. No value is validated before it is stored.
		/// </summary>
		public unsafe StateFlags _stateFlags
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateFlags);
				return *(StateFlags*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateFlags);
				*(StateFlags*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Stored as a plain int. This code neither tests nor combines individual bits.
		/// </summary>
		public unsafe int _dismemberMask
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismemberMask);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismemberMask);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Plain int. Nothing here checks it against any bounds, so any value is written as given.
		/// </summary>
		public unsafe int _gridCellIdx
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCellIdx);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCellIdx);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Read-only view of a static native float. il2cpp_field_static_get_value copies the value
		/// into a local, and there is no setter.
		/// </summary>
		public static unsafe float LikesPlayerThreshold2
		{
			get
			{
				float value;
				// Passing the local's address lets the runtime fill it. The static field is read
				// again on every call rather than cached.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LikesPlayerThreshold2, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same static read as LikesPlayerThreshold2, through its own handle. The code defines no
		/// relation between the two values.
		/// </summary>
		public static unsafe float LikesPlayerThreshold1
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LikesPlayerThreshold1, (void*)(&value));
				return value;
			}
		}

		[Serializable]
		public partial class ActorData : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor fills these field handles once. Each property then uses its
			/// handle to ask the runtime for that field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

			private static readonly IntPtr NativeFieldInfoPtr_TypeId;

			private static readonly IntPtr NativeFieldInfoPtr_FamilyId;

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Rotation;

			private static readonly IntPtr NativeFieldInfoPtr_SpawnerId;

			private static readonly IntPtr NativeFieldInfoPtr_ActorSeed;

			private static readonly IntPtr NativeFieldInfoPtr_VariationId;

			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_GraphMask;

			private static readonly IntPtr NativeFieldInfoPtr_EquippedItems;

			private static readonly IntPtr NativeFieldInfoPtr_OutfitId;

			private static readonly IntPtr NativeFieldInfoPtr_NextGiftTime;

			private static readonly IntPtr NativeFieldInfoPtr_LastVisitTime;

			private static readonly IntPtr NativeFieldInfoPtr_Stats;

			private static readonly IntPtr NativeFieldInfoPtr_StateFlags;

			private static readonly IntPtr NativeFieldInfoPtr_DismemberMask;

			private static readonly IntPtr NativeFieldInfoPtr_LifeTimeEnd;

			/// <summary>
			/// Handle of the native parameterless constructor. The static constructor finds it by
			/// token, and the public constructor invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Creates a fresh native ActorData. il2cpp_object_new allocates it and the pointer
			/// constructor wraps it. Only then does the body run the native constructor, because
			/// the invoke needs an existing object as its target.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ActorData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorData>.NativeClassPtr))
			{
				// Starts at zero so that a native exception reported through the out argument can
				// be told apart from a normal return.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a reported native exception into a managed one and throws it. With a zero
				// pointer it returns, and the object is ready.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists, such as one read from a field. The native
			/// constructor does not run, so the fields keep their current values.
			/// </summary>
			public ActorData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Int fields of ActorData follow the outer class's pattern: object pointer plus
			/// runtime offset, then a direct four-byte read or write.
			/// </summary>
			public unsafe int UniqueId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Read as uint, so values above 2147483647 stay positive instead of turning negative
			/// as they would through an int.
			/// </summary>
			public unsafe uint TypeId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId);
					return *(uint*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId);
					*(uint*)fieldPtr = value;
				}
			}

			public unsafe int FamilyId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FamilyId);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FamilyId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Vector3S is copied byte for byte, so its layout must match the native field. The
			/// returned struct is a copy, as with every value-type property here.
			/// </summary>
			public unsafe Vector3S Position
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
					return *(Vector3S*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
					*(Vector3S*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The four-component struct is copied the same way. No normalisation is applied when a
			/// value is written.
			/// </summary>
			public unsafe Vector4S Rotation
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
					return *(Vector4S*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
					*(Vector4S*)fieldPtr = value;
				}
			}

			public unsafe int SpawnerId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnerId);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnerId);
					*(int*)fieldPtr = value;
				}
			}

			public unsafe int ActorSeed
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorSeed);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorSeed);
					*(int*)fieldPtr = value;
				}
			}

			public unsafe int VariationId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariationId);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariationId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Stored as a bare int. No mapping to named states appears here, so any int is written
			/// as given.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					*(int*)fieldPtr = value;
				}
			}

			public unsafe int GraphMask
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphMask);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphMask);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field: the native slot holds a pointer to a native list, not the list
			/// itself.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> EquippedItems
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedItems);
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					// A zero pointer means the native field is null. Null is returned rather than
					// a wrapper around address zero.
					if (!(intPtr == IntPtr.Zero))
					{
						// Each read builds a new wrapper around the same native list, so two reads
						// give different managed objects. Changes made through either wrapper
						// reach the same list.
						return new Il2CppSystem.Collections.Generic.List<int>(intPtr);
					}
					return null;
				}
				set
				{
					// Only this object goes through the NotNull conversion. The value uses the
					// plain conversion, so a null list can be stored.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_gc_wbarrier_set_field stores the pointer and notifies the garbage
					// collector of the new reference. A plain store, as the value-type setters
					// use, would skip that notice.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int OutfitId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitId);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitId);
					*(int*)fieldPtr = value;
				}
			}

			public unsafe float NextGiftTime
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextGiftTime);
					return *(float*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextGiftTime);
					*(float*)fieldPtr = value;
				}
			}

			public unsafe float LastVisitTime
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastVisitTime);
					return *(float*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastVisitTime);
					*(float*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Handles null the same way as EquippedItems: a zero pointer gives null, otherwise a
			/// new ActorStatsData wrapper around the native object.
			/// </summary>
			public unsafe ActorStatsData Stats
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats);
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					if (!(intPtr == IntPtr.Zero))
					{
						return new ActorStatsData(intPtr);
					}
					return null;
				}
				set
				{
					// Only this object is converted with the NotNull check, so a null Stats value
					// can be stored.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier for the same reason as EquippedItems.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once, before any ActorData member is first used. Every property and constructor
			/// relies on the pointers it sets.
			/// </summary>
			static ActorData()
			{
				// The native class is found as a nested type of WorldSimActor, so this depends on
				// WorldSimActor's class pointer being set.
				Il2CppClassPointerStore<ActorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSimActor>.NativeClassPtr, "ActorData");
				// Runs the native class initializer before fields are looked up or objects are
				// created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorData>.NativeClassPtr);
				// Each field handle is found by its native name, so every string must match the
				// native field name exactly.
				NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "UniqueId");
				NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "TypeId");
				NativeFieldInfoPtr_FamilyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "FamilyId");
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "Position");
				NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "Rotation");
				NativeFieldInfoPtr_SpawnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "SpawnerId");
				NativeFieldInfoPtr_ActorSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "ActorSeed");
				NativeFieldInfoPtr_VariationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "VariationId");
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "State");
				NativeFieldInfoPtr_GraphMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "GraphMask");
				NativeFieldInfoPtr_EquippedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "EquippedItems");
				NativeFieldInfoPtr_OutfitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "OutfitId");
				NativeFieldInfoPtr_NextGiftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "NextGiftTime");
				NativeFieldInfoPtr_LastVisitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "LastVisitTime");
				NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "Stats");
				NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "StateFlags");
				NativeFieldInfoPtr_DismemberMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "DismemberMask");
				NativeFieldInfoPtr_LifeTimeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorData>.NativeClassPtr, "LifeTimeEnd");
				// The constructor is found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorData>.NativeClassPtr, 100666382);
			}
		}
	}
}
