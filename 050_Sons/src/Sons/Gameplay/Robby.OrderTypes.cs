/*
 * Exposes three order kinds nested in Robby (get, maintain, stay) and a running-order tracker as
 * managed proxies over objects that live in the IL2CPP runtime. Each type's static constructor
 * finds its native class under Robby's class, runs the runtime class initializer and caches field
 * and method handles, so that constructor must finish before any instance member runs. Methods and
 * getters pass the native `this` and any marshalled arguments to il2cpp_runtime_invoke, rethrow a
 * native exception as a managed one, then unbox the value or wrap the returned pointer. Field
 * properties skip invocation and read or write memory at the field's native offset.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
	/// <summary>
	/// Order proxy whose native object holds an item type string, an expiry in minutes and two
	/// flags; all four are stored in native memory, not in managed fields.
	/// </summary>
	[Serializable]
	public class RobbyGetOrder : RobbyOrder
	{
		/// <summary>
		/// Passes IntPtr.Zero as the instance because the native method is static; the dropdown
		/// list itself is built in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010930, XrefRangeEnd = 1010934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ValueDropdownList<string> GetItemTypes()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0, IntPtr.Zero, null, out exc);
			// Turns a native exception into a managed one before the result pointer is touched, so
			// a failed call never yields a wrapper around garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			ValueDropdownList<string> result;
			// A zero result becomes managed null instead of a wrapper around address zero, so
			// callers can test for null as usual.
			if (!(obj == IntPtr.Zero))
			{
				result = new ValueDropdownList<string>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Converts the managed string into a new IL2CPP string, passes it in the single argument
		/// slot, and unboxes the returned bool; the comparison itself happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010934, XrefRangeEnd = 1010941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsItem(string item)
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, matching the native method's single parameter;
			// it lives only for this call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, then runs the native
		/// parameterless constructor on it, so the field defaults come from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010941, XrefRangeEnd = 1010942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RobbyGetOrder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name under Robby's native class, so Robby's class pointer
		/// must already be set; it then caches field handles by name and method handles by metadata
		/// token.
		/// </summary>
		static RobbyGetOrder()
		{
			Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Gameplay.Robby>.NativeClassPtr, "RobbyGetOrder");
			// Runs the native class initializer before any handle lookup or instance creation for
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr);
			NativeFieldInfoPtr__itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, "_itemType");
			NativeFieldInfoPtr__expireTimeMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, "_expireTimeMinutes");
			NativeFieldInfoPtr__restartAfterExpire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, "_restartAfterExpire");
			NativeFieldInfoPtr__checkCompleteOnDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, "_checkCompleteOnDrop");
			NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, 100678847);
			NativeMethodInfoPtr_IsItem_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, 100678848);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGetOrder>.NativeClassPtr, 100678849);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above allocates through it.
		/// </summary>
		public RobbyGetOrder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the string reference stored at the field offset and converts it to a managed
		/// string. The setter stores through the GC write barrier because it writes a managed
		/// reference into a native object.
		/// </summary>
		public unsafe string _itemType
		{
			get
			{
				// The address is the object's base plus the offset for the cached field handle,
				// and the offset is looked up again on every access.
				void* intPtr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain float stored in place at its offset; no write barrier is needed because it holds
		/// no reference.
		/// </summary>
		public unsafe float _expireTimeMinutes
		{
			get
			{
				void* intPtr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimeMinutes));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimeMinutes)) = value;
			}
		}

		/// <summary>
		/// Native bools occupy one byte: any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool _restartAfterExpire
		{
			get
			{
				void* intPtr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restartAfterExpire));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restartAfterExpire)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte bool layout and conversion as _restartAfterExpire.
		/// </summary>
		public unsafe bool _checkCompleteOnDrop
		{
			get
			{
				void* intPtr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCompleteOnDrop));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCompleteOnDrop)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; the properties turn them into byte
		/// offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__itemType;

		private static readonly nint NativeFieldInfoPtr__expireTimeMinutes;

		private static readonly nint NativeFieldInfoPtr__restartAfterExpire;

		private static readonly nint NativeFieldInfoPtr__checkCompleteOnDrop;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is set once by the static
		/// constructor, before any wrapper can run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0;

		private static readonly nint NativeMethodInfoPtr_IsItem_Public_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Order proxy whose only field of its own is the repair tool flag; construction follows the
	/// same two-step pattern as RobbyGetOrder.
	/// </summary>
	[Serializable]
	public class RobbyMaintainOrder : RobbyOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RobbyMaintainOrder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyMaintainOrder>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caches the one field handle and the constructor handle after class initialization.
		/// </summary>
		static RobbyMaintainOrder()
		{
			Il2CppClassPointerStore<RobbyMaintainOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Gameplay.Robby>.NativeClassPtr, "RobbyMaintainOrder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyMaintainOrder>.NativeClassPtr);
			NativeFieldInfoPtr__showRepairTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyMaintainOrder>.NativeClassPtr, "_showRepairTool");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyMaintainOrder>.NativeClassPtr, 100678850);
		}

		public RobbyMaintainOrder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One-byte native bool: a nonzero byte reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool _showRepairTool
		{
			get
			{
				void* intPtr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRepairTool));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRepairTool)) = (sbyte)(value ? 1 : 0);
			}
		}

		private static readonly nint NativeFieldInfoPtr__showRepairTool;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Order proxy that adds no fields of its own; only its native class sets it apart from
	/// RobbyOrder.
	/// </summary>
	[Serializable]
	public class RobbyStayOrder : RobbyOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RobbyStayOrder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyStayOrder>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class, initializes it and caches only the constructor handle.
		/// </summary>
		static RobbyStayOrder()
		{
			Il2CppClassPointerStore<RobbyStayOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Gameplay.Robby>.NativeClassPtr, "RobbyStayOrder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyStayOrder>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyStayOrder>.NativeClassPtr, 100678851);
		}

		public RobbyStayOrder(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class RunningRobbyOrder : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the order with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		/// order reaches the native constructor as a null pointer instead of failing here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1010944, RefRangeEnd = 1010946, XrefRangeStart = 1010942, XrefRangeEnd = 1010944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RunningRobbyOrder(RobbyOrder order)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunningRobbyOrder>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(order);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RobbyOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Always wraps the result as the base RobbyOrder type, whatever the native order's class
		/// is; to reach subclass members such as _itemType, the wrapper must be converted, for
		/// example with Il2CppInterop's Cast or TryCast.
		/// </summary>
		public unsafe RobbyOrder OrderData
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderData_Public_get_RobbyOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				RobbyOrder result;
				// A null native order gives managed null rather than a wrapper around zero.
				if (!(obj == IntPtr.Zero))
				{
					result = new RobbyOrder(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Elapsed time is computed entirely in native code; the boxed float result is unboxed
		/// here.
		/// </summary>
		public unsafe float SecondsElapsed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1010948, RefRangeEnd = 1010949, XrefRangeStart = 1010946, XrefRangeEnd = 1010948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsElapsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Exposed publicly even though the handle name marks the native getter as private; the
		/// value comes unboxed from the native result.
		/// </summary>
		public unsafe float MinutesElapsed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010949, XrefRangeEnd = 1010951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinutesElapsed_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The native method returns nothing, so only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The bool is produced by the native getter and unboxed; SetCompleted is the only shown
		/// method that writes completion state.
		/// </summary>
		public unsafe bool IsCompleteByCallback
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleteByCallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The decision is made in native code and returned as a boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010972, XrefRangeEnd = 1010976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShowAxe()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAxe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The native method is invoked without arguments and its boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010976, XrefRangeEnd = 1010979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShowRepairTool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRepairTool_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same call pattern with no arguments: the native method decides and its bool is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010979, XrefRangeEnd = 1010984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NeedsTreeStimuli()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsTreeStimuli_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// orderType is converted with the null-tolerant Il2CppObjectBaseToPtr, so a null type
		/// reaches native code as a null pointer; the bool result is unboxed.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1010988, RefRangeEnd = 1010993, XrefRangeStart = 1010984, XrefRangeEnd = 1010988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsType(Il2CppSystem.Type orderType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(orderType);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsType_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Handles naming the running order's native fields; the members in this class reach that
		/// state through native getters and methods, not through raw offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__startTime;

		private static readonly nint NativeFieldInfoPtr__receivedCompleted;

		private static readonly nint NativeFieldInfoPtr__order;

		private static readonly nint NativeFieldInfoPtr__dropLocationType;

		/// <summary>
		/// Method handles, one per native method; each wrapper passes its handle to
		/// il2cpp_runtime_invoke, so every handle must be set before its wrapper runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RobbyOrder_0;

		private static readonly nint NativeMethodInfoPtr_get_OrderData_Public_get_RobbyOrder_0;

		private static readonly nint NativeMethodInfoPtr_get_SecondsElapsed_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_MinutesElapsed_Private_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_IsCompleteByTime_Public_Boolean_VailActor_DropLocationType_0;

		private static readonly nint NativeMethodInfoPtr_SetCompleted_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCompleteByCallback_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ResetStartTime_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_ShowAxe_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ShowRepairTool_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_NeedsTreeStimuli_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsType_Public_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr_BuildType_Public_RobbyBuildType_0;

		private static readonly nint NativeMethodInfoPtr_SetDropLocationType_Public_Void_DropLocationType_0;

		private static readonly nint NativeMethodInfoPtr_DropAtSled_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_DropLocationType_Public_get_DropLocationType_0;
	}
}
