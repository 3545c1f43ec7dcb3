/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, along with hook
 * points for patching its methods. The static constructor runs first and looks up the native
 * class, its fields by name and its methods by token. The instance properties then read and write
 * the native object's memory at those field offsets. The methods forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested wrapper covers
 * the native iterator type named after DestroyUnscaledTimeRoutine. Hooks turns event subscriptions
 * into prefix or postfix registrations with HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using RedLoader.Utils;
namespace Sons.Utilities
{
	/// <summary>
	/// Holds no field data of its own: each instance wraps a pointer to a native object, and every
	/// property below goes straight to native memory. Two reads of a property can therefore differ
	/// if native code changes the field in between.
	/// </summary>
	public class DestroyAfter : MonoBehaviour
	{
		/// <summary>
		/// The getter adds the field's offset to the native object's base address and reads one
		/// bool there. The offset comes from the field info resolved in the static constructor and
		/// is fetched again on each access. The NotNull conversion is used because the address is
		/// dereferenced at once.
		/// </summary>
		public unsafe bool _randomizeDelayTime
		{
			get
			{
				// Worked example: with the object at 0x1000 and the field offset 0x20, the bool is
				// read from 0x1020.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__randomizeDelayTime));
			}
			set
			{
				// A bool is a value type, so writing it straight through the pointer is enough;
				// reference fields such as _poolName go through a write barrier instead.
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__randomizeDelayTime));
				*ptr = value;
			}
		}

		/// <summary>
		/// Reads and writes the whole Vector2 (two floats) in one copy. Changing a component of the
		/// returned value does not reach the native field; assign a full Vector2 back to change it.
		/// </summary>
		public unsafe Vector2 _destroyTimeRange
		{
			get
			{
				// The pointer is reinterpreted as Vector2, so the managed layout must match the
				// native one: x first, then y.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyTimeRange));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyTimeRange)) = value;
			}
		}

		/// <summary>
		/// The float is read and written in place at its offset, with no range check; negative or
		/// NaN values reach native code unchanged.
		/// </summary>
		public unsafe float _destroyTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyTime)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as _destroyTime; the wrapper itself gives the stored distance
		/// no units or meaning.
		/// </summary>
		public unsafe float _destroyDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyDistance)) = value;
			}
		}

		/// <summary>
		/// The native flag named for unscaled time; it is read and written directly like the other
		/// bool fields.
		/// </summary>
		public unsafe bool _useUnscaledTime
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__useUnscaledTime));
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__useUnscaledTime));
				*ptr = value;
			}
		}

		/// <summary>
		/// A raw native bool; the wrapper adds no checks around it.
		/// </summary>
		public unsafe bool _ignoreIfChildOfAttachedBoltEntity
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__ignoreIfChildOfAttachedBoltEntity));
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__ignoreIfChildOfAttachedBoltEntity));
				*ptr = value;
			}
		}

		/// <summary>
		/// A native bool stored in place; what native code does with it is not visible from this
		/// wrapper.
		/// </summary>
		public unsafe bool _despawnFromPool
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__despawnFromPool));
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__despawnFromPool));
				*ptr = value;
			}
		}

		/// <summary>
		/// A native bool field, read and written the same way as _randomizeDelayTime.
		/// </summary>
		public unsafe bool _destroyOnDisable
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyOnDisable));
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__destroyOnDisable));
				*ptr = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string, not the characters themselves, so
		/// both accessors have to convert.
		/// </summary>
		public unsafe string _poolName
		{
			get
			{
				// Each read converts the native string into a new managed string. Editing or
				// keeping the result never changes the native field, so compare the text by value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__poolName)));
			}
			set
			{
				// The object's base pointer is fetched once because it is needed twice: as the
				// owner of the field and to work out the field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is copied into a newly allocated native string and stored through
				// il2cpp_gc_wbarrier_set_field, so the runtime's garbage collector is told about
				// the new reference. A plain pointer write would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__poolName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native bool whose writes go straight to the object, so setting it from managed code
		/// overrides whatever the native methods last stored.
		/// </summary>
		public unsafe bool _wasDisabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__wasDisabled));
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter.NativeFieldInfoPtr__wasDisabled));
				*ptr = value;
			}
		}

		/// <summary>
		/// A static native field, so it is shared by every DestroyAfter and is stored by the
		/// runtime rather than at an offset inside any instance.
		/// </summary>
		public unsafe static Il2CppSystem.Random _random {
		    get
			{
			    // The value is copied out into this local pointer, because static fields are
			    // reached through the runtime rather than by offset arithmetic.
			    IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DestroyAfter.NativeFieldInfoPtr__random, (void*)(&value));
				IntPtr intPtr = value;
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads give different managed objects for the same native Random and
				// reference equality between them is false.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr);
		    }
			set
			{
				// Uses the pointer conversion that takes no NotNull guard, so a null wrapper can
				// be passed to clear the shared field.
				IL2CPP.il2cpp_field_static_set_value(DestroyAfter.NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Start on this object. The managed wrapper itself keeps no state about
		/// whether Start has already run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159866, XrefRangeEnd = 1159867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The runtime writes a native exception pointer into this out value; it stays zero
			// when the call completes normally.
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero exception pointer into a managed throw. It has to come right after
			// the invoke, or a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable, using the same invoke-then-check sequence as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159867, XrefRangeEnd = 1159868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDisable; any native exception surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159868, XrefRangeEnd = 1159872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159872, XrefRangeEnd = 1159878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one string argument to the native SetPool. The arguments travel as an array of
		/// pointers, and a reference-type argument is passed as the object pointer itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetPool(string poolName)
		{
			// The one-slot argument array lives on the stack until this method returns, which is
			// long enough for the synchronous invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(poolName);
			IntPtr exception = IntPtr.Zero;
			// The argument array is handed to the runtime as void**, with one entry per native
			// parameter in declaration order.
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_SetPool_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native InvokeDestroy on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1159900, RefRangeEnd = 1159902, XrefRangeStart = 1159878, XrefRangeEnd = 1159900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_InvokeDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method and wraps the enumerator object it returns. The returned wrapper
		/// has only the base interface type, so reaching a more specific wrapper takes a
		/// conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159902, XrefRangeEnd = 1159905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DestroyUnscaledTimeRoutine()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_DestroyUnscaledTimeRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native call yields a zero pointer instead of wrapping an
			// invalid address.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Forwards to the native DoDestroy; the wrapper passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159905, XrefRangeEnd = 1159906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr_DoDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creating a component from managed code takes two steps: il2cpp_object_new allocates a
		/// native object and the pointer constructor wraps it, then the native parameterless
		/// constructor runs on it. Without the second step the native fields would keep their
		/// allocation-time values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159952, XrefRangeEnd = 1159955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DestroyAfter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestroyAfter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. The
		/// property getters use this form to turn stored pointers back into wrappers.
		/// </summary>
		public DestroyAfter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills every static pointer that the accessors and invokers rely on. The CLR runs it
		/// before the first use of any static member, so the order inside matters more than when it
		/// runs.
		/// </summary>
		static unsafe DestroyAfter()
		{
			// The class is found by assembly file, namespace and type name; every later lookup
			// needs this pointer.
			Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Utilities.dll", "Sons.Utilities", "DestroyAfter");
			// The native class is initialised before its fields are looked up, so the runtime has
			// set up its statics, including _random, before any accessor can read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr);
			// Fields are resolved by their native names, so these strings have to match the native
			// declarations exactly.
			DestroyAfter.NativeFieldInfoPtr__randomizeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_randomizeDelayTime");
			DestroyAfter.NativeFieldInfoPtr__destroyTimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_destroyTimeRange");
			DestroyAfter.NativeFieldInfoPtr__destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_destroyTime");
			DestroyAfter.NativeFieldInfoPtr__destroyDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_destroyDistance");
			DestroyAfter.NativeFieldInfoPtr__useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_useUnscaledTime");
			DestroyAfter.NativeFieldInfoPtr__ignoreIfChildOfAttachedBoltEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_ignoreIfChildOfAttachedBoltEntity");
			DestroyAfter.NativeFieldInfoPtr__despawnFromPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_despawnFromPool");
			DestroyAfter.NativeFieldInfoPtr__destroyOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_destroyOnDisable");
			DestroyAfter.NativeFieldInfoPtr__poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_poolName");
			DestroyAfter.NativeFieldInfoPtr__wasDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_wasDisabled");
			DestroyAfter.NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "_random");
			// Methods are resolved by metadata token rather than by name, so these numbers have to
			// match the loaded assembly.
			DestroyAfter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663300);
			DestroyAfter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663301);
			DestroyAfter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663302);
			DestroyAfter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663303);
			DestroyAfter.NativeMethodInfoPtr_SetDestroyTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663304);
			DestroyAfter.NativeMethodInfoPtr_SetDestroyDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663305);
			DestroyAfter.NativeMethodInfoPtr_SetUseUnscaledTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663306);
			DestroyAfter.NativeMethodInfoPtr_SetPool_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663307);
			DestroyAfter.NativeMethodInfoPtr_InvokeDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663308);
			DestroyAfter.NativeMethodInfoPtr_DestroyUnscaledTimeRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663309);
			DestroyAfter.NativeMethodInfoPtr_DoDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663310);
			DestroyAfter.NativeMethodInfoPtr_DoDestroyInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663311);
			DestroyAfter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Per-field descriptors set once in the static constructor. The instance accessors pass
		/// them to il2cpp_field_get_offset to locate the field in each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__randomizeDelayTime;

		private static readonly IntPtr NativeFieldInfoPtr__destroyTimeRange;

		private static readonly IntPtr NativeFieldInfoPtr__destroyTime;

		private static readonly IntPtr NativeFieldInfoPtr__destroyDistance;

		private static readonly IntPtr NativeFieldInfoPtr__useUnscaledTime;

		private static readonly IntPtr NativeFieldInfoPtr__ignoreIfChildOfAttachedBoltEntity;

		private static readonly IntPtr NativeFieldInfoPtr__despawnFromPool;

		private static readonly IntPtr NativeFieldInfoPtr__destroyOnDisable;

		private static readonly IntPtr NativeFieldInfoPtr__poolName;

		private static readonly IntPtr NativeFieldInfoPtr__wasDisabled;

		/// <summary>
		/// Unlike the other field descriptors, this one is used with the static get and set calls
		/// rather than an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__random;

		/// <summary>
		/// Per-method descriptors, also set once in the static constructor; each forwarding method
		/// passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestroyTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestroyDistance_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseUnscaledTime_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPool_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyUnscaledTimeRoutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDestroyInternal_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested iterator type that this class's static constructor finds by name
		/// under DestroyAfter. It exposes the iterator's stored fields and forwards its enumerator
		/// methods.
		/// </summary>
		[ObfuscatedName("Sons.Utilities.DestroyAfter/<DestroyUnscaledTimeRoutine>d__20")]
		public sealed class _DestroyUnscaledTimeRoutine_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// The iterator's integer state, read and written in place; changing it from outside
			/// alters where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value most recently produced by the iterator, as a plain object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___2__current));
					// A fresh base-typed wrapper is built on each read; zero becomes null.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier because the field holds a
					// managed-heap reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The DestroyAfter instance that owns this iterator. The getter rewraps the stored
			/// pointer with the pointer constructor, so no new native object is created.
			/// </summary>
			public unsafe DestroyAfter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new DestroyAfter(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float field of the native iterator, read and written in place like the outer
			/// class's floats.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr__t_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr__t_5__2)) = value;
				}
			}

			/// <summary>
			/// Forwards the explicit IDisposable.Dispose of the native iterator.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator once and reports whether it has more to yield.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159856, XrefRangeEnd = 1159861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the bool boxed as an object, so it is unboxed and read
				// through a bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads the generic IEnumerator&lt;object&gt;.Current through the runtime and wraps
			/// the result as a base object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards the explicit IEnumerator.Reset; whatever it does is decided by the native
			/// code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159861, XrefRangeEnd = 1159866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current, fetched through a separate method descriptor from the
			/// generic one above, with the same zero-to-null rule.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Finds the nested type under the outer class's native pointer, initialises it, and
			/// then resolves its fields and methods.
			/// </summary>
			static unsafe _DestroyUnscaledTimeRoutine_d__20()
			{
				Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "<DestroyUnscaledTimeRoutine>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr);
				// The native field names contain angle brackets, which C# identifiers cannot, so
				// the lookup strings differ from the wrapper property names.
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, "<>1__state");
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, "<>2__current");
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, "<>4__this");
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, "<t>5__2");
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663313);
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663314);
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663315);
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663316);
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663317);
				DestroyAfter._DestroyUnscaledTimeRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter._DestroyUnscaledTimeRoutine_d__20>.NativeClassPtr, 100663318);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating one.
			/// </summary>
			public _DestroyUnscaledTimeRoutine_d__20(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Field descriptors for the nested type, filled in by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method descriptors for the nested type's explicit interface members, used by the
			/// forwarding methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Lets mods attach code to DestroyAfter methods by subscribing to events. Each add
		/// registers the delegate with HookManager as a postfix or a prefix on the method found by
		/// name, and each remove passes the same method and delegate to HookManager.Remove.
		/// </summary>
		public static class Hooks
		{
			public static event DestroyAfter.Hooks.hook_Start Start
			{
				add
				{
					// AccessTools.Method is given null for both parameter types and generic
					// arguments, so the method is matched by name alone.
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "Start", null, null), value);
				}
			}

			/// <summary>
			/// The prefix counterpart of Start. Its delegate type returns bool; HookManager decides
			/// how that result is used.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "Start", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on OnEnable, registered the same way as the Start hook.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on OnEnable; its delegate returns bool like every other prefix delegate
			/// here.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on OnDisable, registered the same way as the Start hook.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on OnDisable.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on OnDestroy, registered the same way as the Start hook.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on OnDestroy.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Targets a method looked up by the name SetDestroyTime on the DestroyAfter type; the
			/// lookup happens at each add and remove.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetDestroyTime SetDestroyTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "SetDestroyTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetDestroyTime", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on SetDestroyTime; its delegate also receives the float argument.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetDestroyTimePrefix SetDestroyTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "SetDestroyTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetDestroyTime", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on SetDestroyDistance; its delegate receives the float argument.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetDestroyDistance SetDestroyDistance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "SetDestroyDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetDestroyDistance", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on SetDestroyDistance.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetDestroyDistancePrefix SetDestroyDistancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "SetDestroyDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetDestroyDistance", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on SetUseUnscaledTime; its delegate receives the bool argument.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetUseUnscaledTime SetUseUnscaledTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "SetUseUnscaledTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetUseUnscaledTime", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on SetUseUnscaledTime.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetUseUnscaledTimePrefix SetUseUnscaledTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "SetUseUnscaledTime", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetUseUnscaledTime", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on SetPool; its delegate receives the pool name as a managed string.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetPool SetPool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "SetPool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetPool", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on SetPool.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_SetPoolPrefix SetPoolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "SetPool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "SetPool", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on InvokeDestroy.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_InvokeDestroy InvokeDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "InvokeDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "InvokeDestroy", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on InvokeDestroy.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_InvokeDestroyPrefix InvokeDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "InvokeDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "InvokeDestroy", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on DestroyUnscaledTimeRoutine. Its delegate returns void and is not given
			/// the enumerator.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DestroyUnscaledTimeRoutine DestroyUnscaledTimeRoutine
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "DestroyUnscaledTimeRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DestroyUnscaledTimeRoutine", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on DestroyUnscaledTimeRoutine.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DestroyUnscaledTimeRoutinePrefix DestroyUnscaledTimeRoutinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "DestroyUnscaledTimeRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DestroyUnscaledTimeRoutine", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on DoDestroy.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DoDestroy DoDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "DoDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DoDestroy", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on DoDestroy.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DoDestroyPrefix DoDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "DoDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DoDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Targets a method looked up by the name DoDestroyInternal, which takes the
			/// skipDistanceCheck flag.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DoDestroyInternal DoDestroyInternal
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter), "DoDestroyInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DoDestroyInternal", null, null), value);
				}
			}

			/// <summary>
			/// A prefix on DoDestroyInternal; its delegate receives the same bool argument.
			/// </summary>
			public static event DestroyAfter.Hooks.hook_DoDestroyInternalPrefix DoDestroyInternalPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter), "DoDestroyInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DestroyAfter), "DoDestroyInternal", null, null), value);
				}
			}

			/// <summary>
			/// Every postfix delegate takes the instance as self, followed by the hooked method's
			/// own parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(DestroyAfter self);

			/// <summary>
			/// Every prefix delegate takes the same parameters as its postfix pair but returns
			/// bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(DestroyAfter self);

			/// <summary>
			/// The float parameter carries the value passed to SetDestroyTime.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDestroyTime(DestroyAfter self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDestroyTimePrefix(DestroyAfter self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDestroyDistance(DestroyAfter self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDestroyDistancePrefix(DestroyAfter self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetUseUnscaledTime(DestroyAfter self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetUseUnscaledTimePrefix(DestroyAfter self, bool value);

			/// <summary>
			/// The poolName parameter gets the managed string given to SetPool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPool(DestroyAfter self, string poolName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetPoolPrefix(DestroyAfter self, string poolName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InvokeDestroy(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InvokeDestroyPrefix(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DestroyUnscaledTimeRoutine(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DestroyUnscaledTimeRoutinePrefix(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoDestroy(DestroyAfter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoDestroyPrefix(DestroyAfter self);

			/// <summary>
			/// skipDistanceCheck mirrors the bool parameter of the native DoDestroyInternal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoDestroyInternal(DestroyAfter self, bool skipDistanceCheck);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoDestroyInternalPrefix(DestroyAfter self, bool skipDistanceCheck);

			/// <summary>
			/// The same event pattern, aimed at methods of the nested iterator wrapper instead of
			/// DestroyAfter itself.
			/// </summary>
			public static class DestroyUnscaledTimeRoutineHooks
			{
				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						// The method is looked up on the nested wrapper type by its flattened
						// name, System_IDisposable_Dispose.
						HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// A postfix on MoveNext. Its delegate returns void and does not receive the bool
				/// that MoveNext returns.
				/// </summary>
				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// A prefix on the iterator's MoveNext.
				/// </summary>
				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// A postfix on the flattened Reset wrapper method.
				/// </summary>
				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// A prefix on the flattened Reset wrapper method.
				/// </summary>
				public static event DestroyAfter.Hooks.DestroyUnscaledTimeRoutineHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(DestroyAfter._DestroyUnscaledTimeRoutine_d__20), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// The iterator's hook delegates take the nested wrapper as self and have no other
				/// parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(DestroyAfter._DestroyUnscaledTimeRoutine_d__20 self);
			}
		}
	}
}
