/*
 * Exposes native objects nested inside VailActor to managed code through Il2CppInterop: the
 * ActiveStimuliInfo class, a class holding a captured itemId with a predicate over EquipItem, a
 * value struct holding seven fields, and per-type caches of generic method pointers. Each static
 * constructor first resolves the native class pointer as a type nested in VailActor's class, runs
 * the native class initializer, and then looks up field and method handles. Every property
 * accessor adds the field's native offset to the object pointer and reads or writes that memory
 * directly. Methods call il2cpp_runtime_invoke and rethrow any native exception as a managed one
 * before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Pathfinding;
using Sons.Animation;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Items.Core;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public partial class ActiveStimuliInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object pointer without allocating anything. Both the
			/// getters that build wrappers and the parameterless constructor below go through this
			/// constructor.
			/// </summary>
			public ActiveStimuliInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native GetLog with no arguments on this instance and returns the result as
			/// a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655928, XrefRangeEnd = 655929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string GetLog()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The argument array is null because the native method takes no parameters, and
				// exc receives any exception the native call throws.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_GetLog_Public_String_0, intPtr, null, out exc);
				// Raising here, before the string conversion, keeps a failed native call from
				// being read as a valid result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}

			/// <summary>
			/// Allocates a fresh native object of this class, binds this wrapper to it through the
			/// pointer constructor, and only then runs the native instance constructor on it. The
			/// allocation has to come first so that the constructor has an object to run on.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ActiveStimuliInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The returned pointer is ignored because the native constructor returns void.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailActor.ActiveStimuliInfo.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Needs VailActor's native class pointer to be set, because the nested type is found
			/// by name inside it. Field handles are looked up by name and method handles by
			/// metadata token, and these handles are used by every accessor and call in this class.
			/// </summary>
			static ActiveStimuliInfo()
			{
				Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "ActiveStimuliInfo");
				// The class is initialized before any field or method lookup so that the native
				// type is fully set up when its members are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr);
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_active");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_transform");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_position");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_stimuli");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_stimuliSource");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_stimuliType");
				VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__hasPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, "_hasPosition");
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_Stimuli_Public_get_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664261);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_MonoStimuli_Public_get_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664262);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_SourceStimuli_Public_get_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664263);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664264);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664265);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_get_HasPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664266);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_Init_Public_Void_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664267);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664268);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_Position_Public_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664269);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_Validate_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664270);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_TransferOrClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664271);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr_GetLog_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664272);
				VailActor.ActiveStimuliInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.ActiveStimuliInfo>.NativeClassPtr, 100664273);
			}

			/// <summary>
			/// Backing flag read and written in place in native memory.
			/// </summary>
			public unsafe bool _active
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The byte is read as sbyte and compared with zero, so any nonzero byte reads
					// as true. The setter writes a one-byte bool at the same offset.
					return *(sbyte*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__active)))) != 0;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__active)))) = value;
				}
			}

			/// <summary>
			/// Reference field that holds a native Transform pointer.
			/// </summary>
			public unsafe Transform _transform
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw object pointer stored at the field's offset.
					IntPtr obj = *(IntPtr*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__transform))));
					Transform result;
					// A zero pointer maps to null. Any other value gets a new wrapper around the
					// same native object, so two reads return distinct wrapper instances even when
					// the field is unchanged.
					if (obj == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Transform(obj);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier rather than a plain store, so that the
					// native garbage collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__transform))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Vector3 is three floats, so the getter copies those 12 bytes out by value and the
			/// setter overwrites them in place. Changing the returned copy does not change the
			/// native field.
			/// </summary>
			public unsafe Vector3 _position
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__position))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector3*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__position)))) = value;
				}
			}

			/// <summary>
			/// Same pattern as _transform: a zero pointer gives null, and any other pointer gets a
			/// new IStimuli wrapper on each read.
			/// </summary>
			public unsafe IStimuli _stimuli
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = *(IntPtr*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuli))));
					IStimuli result;
					if (obj == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new IStimuli(obj);
					}
					return result;
				}
				// Uses the write barrier for the same reason as the _transform setter.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuli))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed as MonoBehaviourStimuli. It is read and written in the same
			/// way as _stimuli.
			/// </summary>
			public unsafe MonoBehaviourStimuli _stimuliSource
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = *(IntPtr*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliSource))));
					MonoBehaviourStimuli result;
					if (obj == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new MonoBehaviourStimuli(obj);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an Il2CppSystem.Type reference, wrapped on each read and stored with the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Type _stimuliType
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = *(IntPtr*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliType))));
					Il2CppSystem.Type result;
					if (obj == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Type(obj);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__stimuliType))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second one-byte flag, handled exactly like _active: any nonzero byte reads as true.
			/// </summary>
			public unsafe bool _hasPosition
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(sbyte*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__hasPosition)))) != 0;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.ActiveStimuliInfo.NativeFieldInfoPtr__hasPosition)))) = value;
				}
			}
		}

		/// <summary>
		/// Native class that holds a captured itemId and exposes the predicate _GetEquipItem_b__0,
		/// which runs against it.
		/// </summary>
		[ObfuscatedName("Sons.Ai.Vail.VailActor/<>c__DisplayClass676_0")]
		public sealed class __c__DisplayClass676_0 : Il2CppSystem.Object
		{
			public __c__DisplayClass676_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain four-byte int read and written directly at its offset, with no write barrier
			/// because it is not a reference.
			/// </summary>
			public unsafe int itemId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.__c__DisplayClass676_0.NativeFieldInfoPtr_itemId))));
				}
				set
				{
					int num = value;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VailActor.__c__DisplayClass676_0.NativeFieldInfoPtr_itemId)))) = num;
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor, in the same order as
			/// the ActiveStimuliInfo constructor.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass676_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VailActor.__c__DisplayClass676_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native predicate against this instance's captured state, passing one
			/// EquipItem.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetEquipItem_b__0(EquipItem x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack buffer holds the native argument list, because the predicate
				// takes exactly one parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exc;
				// Reference arguments are passed as raw object pointers, while the return value
				// comes back as a boxed object.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.__c__DisplayClass676_0.NativeMethodInfoPtr__GetEquipItem_b__0_Internal_Boolean_EquipItem_0, intPtr, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the boolean's storage, and any nonzero byte there
				// reads as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}

			/// <summary>
			/// Resolves this nested class by name inside VailActor, initializes it, then fetches
			/// the itemId field handle and the constructor and predicate method handles.
			/// </summary>
			static __c__DisplayClass676_0()
			{
				Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "<>c__DisplayClass676_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr);
				VailActor.__c__DisplayClass676_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr, "itemId");
				VailActor.__c__DisplayClass676_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr, 100664274);
				VailActor.__c__DisplayClass676_0.NativeMethodInfoPtr__GetEquipItem_b__0_Internal_Boolean_EquipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.__c__DisplayClass676_0>.NativeClassPtr, 100664275);
			}

			private static readonly IntPtr NativeFieldInfoPtr_itemId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEquipItem_b__0_Internal_Boolean_EquipItem_0;
		}

		/// <summary>
		/// Value type whose managed layout mirrors the native one. Each Vector3 takes 12 bytes,
		/// giving offsets 0, 12, 24 and 36. graphMask starts at 48 and layerMask at 52, so
		/// graphMask can occupy at most 4 bytes, and dir at 56 brings the total size to 68 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Sons.Ai.Vail.VailActor/<>c__DisplayClass699_0")]
		public struct __c__DisplayClass699_0
		{
			/// <summary>
			/// Resolves the struct's native class and the handles for its seven fields. The fields
			/// themselves are reached directly through the explicit offsets declared below.
			/// </summary>
			static __c__DisplayClass699_0()
			{
				Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "<>c__DisplayClass699_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr);
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_hitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "hitPoint");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_offsetVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "offsetVec");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "start");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_goalDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "goalDir");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_graphMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "graphMask");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "layerMask");
				VailActor.__c__DisplayClass699_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.__c__DisplayClass699_0>.NativeClassPtr, "dir");
			}

			private static readonly IntPtr NativeFieldInfoPtr_hitPoint;

			private static readonly IntPtr NativeFieldInfoPtr_offsetVec;

			private static readonly IntPtr NativeFieldInfoPtr_start;

			private static readonly IntPtr NativeFieldInfoPtr_goalDir;

			private static readonly IntPtr NativeFieldInfoPtr_graphMask;

			private static readonly IntPtr NativeFieldInfoPtr_layerMask;

			private static readonly IntPtr NativeFieldInfoPtr_dir;

			[FieldOffset(0)]
			public Vector3 hitPoint;

			[FieldOffset(12)]
			public Vector3 offsetVec;

			[FieldOffset(24)]
			public Vector3 start;

			[FieldOffset(36)]
			public Vector3 goalDir;

			/// <summary>
			/// Must stay within 4 bytes so that it does not overlap layerMask at offset 52.
			/// </summary>
			[FieldOffset(48)]
			public GraphMask graphMask;

			[FieldOffset(52)]
			public int layerMask;

			[FieldOffset(56)]
			public Vector3 dir;
		}

		/// <summary>
		/// Per-T cache of the native pointer for VerifyOrAddComponent closed over T. On first use
		/// for a given T, the open method's reflection object is fetched, MakeGenericMethod is
		/// called with T's native type, and the result is turned back into a native method pointer.
		/// T's class pointer must already be registered, or the type built from it will not match
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_VerifyOrAddComponent_Private_Void_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(VailActor.NativeMethodInfoPtr_VerifyOrAddComponent_Private_Void_byref_T_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same caching scheme for the parameterless GetStat closed over T. Each distinct T
		/// computes its pointer once and then reuses it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetStat_Public_Stat_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(VailActor.NativeMethodInfoPtr_GetStat_Public_Stat_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same caching scheme for the GetStat overload that takes an IStimuli. It is kept apart
		/// from the parameterless overload because the two start from different open methods.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetStat_Public_Stat_IStimuli_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(VailActor.NativeMethodInfoPtr_GetStat_Public_Stat_IStimuli_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
