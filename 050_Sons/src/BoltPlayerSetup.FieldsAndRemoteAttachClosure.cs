/*
 * Exposes the native fields of a BoltPlayerSetup object, and two of its nested native types, to
 * managed code. Fields are read and written as raw memory at byte offsets that the IL2CPP runtime
 * reports, and methods are forwarded through il2cpp_runtime_invoke. Reference-typed properties
 * wrap a stored pointer in a new managed object on each read and store pointers back through the
 * GC write barrier. The float property is copied directly. The nested class resolves its native
 * class, field and method handles once in a static constructor, and its members depend on those
 * handles.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation;
using Sons.Gameplay;
using Sons.Multiplayer.Gui;
using Sons.Wearable.Armour;
using UnityEngine;
using UnityEngine.Animations;

public partial class BoltPlayerSetup : EntityEventListener<IPlayerState>
{
	/// <summary>
	/// Reads and writes the native _armourSystem reference. All reference-typed properties below
	/// use this same read, wrap and write-barrier pattern.
	/// </summary>
	public unsafe PlayerArmourSystem _armourSystem
	{
		get
		{
			// Adds the field's byte offset to the object's native address and dereferences the
			// result. For example, an object at 0x1000 with a field offset of 0x18 yields the
			// pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__armourSystem)));
			IntPtr intPtr2 = intPtr;
			PlayerArmourSystem result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read. Two reads give distinct managed objects
				// over the same native one, so reference equality between them fails.
				result = new PlayerArmourSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
			// IL2CPP garbage collector is told about the new reference it must keep track of.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__armourSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _armourSystem, for the PlayerStimuli reference.
	/// </summary>
	public unsafe PlayerStimuli _playerStimuli
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerStimuli)));
			IntPtr intPtr2 = intPtr;
			PlayerStimuli result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerStimuli(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerStimuli))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the PlayerExpressions reference.
	/// </summary>
	public unsafe PlayerExpressions _playerExpressions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerExpressions)));
			IntPtr intPtr2 = intPtr;
			PlayerExpressions result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerExpressions(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerExpressions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the PlayerStats reference.
	/// </summary>
	public unsafe PlayerStats _playerStats
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerStats)));
			IntPtr intPtr2 = intPtr;
			PlayerStats result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerStats(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerStats))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the PlayerEffects reference.
	/// </summary>
	public unsafe PlayerEffects _playerEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerEffects)));
			IntPtr intPtr2 = intPtr;
			PlayerEffects result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerEffects(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__playerEffects))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a Transform reference. Unity's own null checks on the returned wrapper
	/// depend on the native object it points to.
	/// </summary>
	public unsafe Transform _connectedTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__connectedTransform)));
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__connectedTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the IkTargetsController reference.
	/// </summary>
	public unsafe IkTargetsController _ikTargetsController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__ikTargetsController)));
			IntPtr intPtr2 = intPtr;
			IkTargetsController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IkTargetsController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__ikTargetsController))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native bool array. The getter wraps the array's pointer in
	/// Il2CppStructArray&lt;bool&gt;, and the setter replaces which array the field refers to,
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _loggedFeetErrors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__loggedFeetErrors)));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<bool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__loggedFeetErrors))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw float at the field's offset. It has no null case
	/// and no write barrier because it holds no object reference.
	/// </summary>
	public unsafe float _limitDamageTimer
	{
		get
		{
			return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__limitDamageTimer)));
		}
		set
		{
			*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__limitDamageTimer))) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as _armourSystem, for a PositionConstraint component.
	/// </summary>
	public unsafe PositionConstraint _dedicatedServerPiggyBackConstraint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__dedicatedServerPiggyBackConstraint)));
			IntPtr intPtr2 = intPtr;
			PositionConstraint result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PositionConstraint(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.NativeFieldInfoPtr__dedicatedServerPiggyBackConstraint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds two values, playerNameUiLink and a reference back to
	/// the owning BoltPlayerSetup, and offers four parameterless methods that run native code on an
	/// instance of it.
	/// </summary>
	[ObfuscatedName("BoltPlayerSetup/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		public unsafe PlayerNameUiLink playerNameUiLink
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr_playerNameUiLink)));
				IntPtr intPtr2 = intPtr;
				PlayerNameUiLink result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerNameUiLink(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr_playerNameUiLink))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning BoltPlayerSetup. Each read builds a new BoltPlayerSetup
		/// wrapper from the stored pointer, or returns null when the pointer is zero.
		/// </summary>
		public unsafe BoltPlayerSetup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = intPtr;
				BoltPlayerSetup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BoltPlayerSetup(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, filled in by the static constructor before any property of this class can
		/// use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerNameUiLink;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and passes it to the IntPtr
		/// constructor. It then runs the native parameterless constructor on that instance, so the
		/// native constructor body executes as well.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr))
		{
			nint num;
			// The native constructor takes no arguments, so a null argument array is passed. The
			// out value receives any exception the native code raised.
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// A non-zero exception pointer is turned into a thrown managed exception here, so
			// failures in the native constructor surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating memory or running any
		/// constructor.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The nested class pointer is resolved from the outer class first, then
		/// the native class is initialised, then each field and method handle is looked up against
		/// that class pointer. C# runs this constructor before the first use of this type.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			// Looks the nested type up by its native name inside BoltPlayerSetup's class. The
			// outer class pointer must already be registered for this to succeed.
			Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr);
			// Field handles are found by their native names. The name "<>4__this" backs the
			// __4__this property.
			BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr_playerNameUiLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, "playerNameUiLink");
			BoltPlayerSetup.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name. The constructor handle
			// and the four _RemoteAttached handles are all resolved this way.
			BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, 100664909);
			BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, 100664910);
			BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, 100664911);
			BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, 100664912);
			BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup.__c__DisplayClass31_0>.NativeClassPtr, 100664913);
		}

		/// <summary>
		/// Runs the native _RemoteAttached_b__0 on this instance with no arguments. Any effect on
		/// playerNameUiLink or on the owning BoltPlayerSetup happens on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838041, XrefRangeEnd = 838064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RemoteAttached_b__0()
		{
			// Fails before the invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// Rethrows any native exception as a managed one, so callers see failures from the
			// native body.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same invocation pattern, bound to the _RemoteAttached_b__1 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838064, XrefRangeEnd = 838071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RemoteAttached_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same invocation pattern, bound to the _RemoteAttached_b__2 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838071, XrefRangeEnd = 838078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RemoteAttached_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same invocation pattern, bound to the _RemoteAttached_b__3 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838078, XrefRangeEnd = 838085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RemoteAttached_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			// Each method passes null arguments and only reports errors, because the native
			// methods take no parameters and return nothing.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup.__c__DisplayClass31_0.NativeMethodInfoPtr__RemoteAttached_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method handles are assigned once in the static constructor. A call made before that has
		/// run would pass a zero handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoteAttached_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoteAttached_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoteAttached_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoteAttached_b__3_Internal_Void_0;
	}

	[ObfuscatedName("BoltPlayerSetup/<WaitForInv>d__28")]
	public sealed partial class _WaitForInv_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native iterator's IDisposable.Dispose on this instance, raising any
		/// native exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator by one step. The result is true while the iterator has
		/// another element, following IEnumerator semantics.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838085, XrefRangeEnd = 838086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so num2 points
			// to a boxed Boolean rather than a raw bool.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as the
			// bool the native MoveNext returned.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Current element of the native iterator. It is only meaningful after MoveNext has
		/// returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* param = null;
				// Calls the native IEnumerator<object>.Current getter, which returns an object
				// pointer directly, so no unboxing is needed.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				Il2CppSystem.Object result;
				// A zero pointer means the current element is null, so the getter returns null
				// instead of a wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The element is wrapped only as a base Il2CppSystem.Object. Callers that need
					// its concrete type must cast it, for example with Il2CppInterop's TryCast.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}
	}
}
