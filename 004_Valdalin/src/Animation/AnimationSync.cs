/*
 * Exposes a native IL2CPP component to managed code so it can be called, read and patched from C#.
 * The static constructor resolves the native class once, then looks up its fields by name and its
 * methods by metadata token. Each wrapper method turns its arguments into native pointers, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. The
 * properties read and write the native fields in place at their runtime offsets. The nested Hooks
 * class turns each native method into a pair of prefix and postfix events, which attach handlers
 * through HookManager to the method that AccessTools finds.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;
namespace Valdalin.Animation
{
	/// <summary>
	/// Each instance is a thin managed handle around one native object, found through its pointer.
	/// The handle stores no data of its own: every call and every field access goes through the
	/// native object's memory.
	/// </summary>
	public class AnimationSync : MonoBehaviour
	{
		/// <summary>
		/// Native field-info handles, filled once by the static constructor. The properties below
		/// pass them to il2cpp_field_get_offset to find where each field sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__driver;
		private static readonly nint NativeFieldInfoPtr__target;
		private static readonly nint NativeFieldInfoPtr__data;
		private static readonly nint NativeFieldInfoPtr__syncParameters;
		private static readonly nint NativeFieldInfoPtr__syncParameterHashes;
		private static readonly nint NativeFieldInfoPtr__driverMoveProxyInstance;
		private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;
		/// <summary>
		/// Native method-info handles, one for each native method that is resolved by token. The
		/// two FixedUpdateManaged entries belong to separate overloads, so each wrapper must pass
		/// its own handle and not the other's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetParameter_Internal_Static_AnimatorControllerParameter_Animator_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_Animator_Animator_0;
		private static readonly nint NativeMethodInfoPtr_SyncParameters_Private_Void_Animator_Animator_0;
		private static readonly nint NativeMethodInfoPtr_SyncParameter_Private_Void_Animator_Animator_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetDriver_Public_Void_Animator_0;
		private static readonly nint NativeMethodInfoPtr_RevalidateSyncData_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetData_Public_List_1_AnimationSyncData_0;
		private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_List_1_AnimationSyncData_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_AnimationSyncData_0;
		private static readonly nint NativeMethodInfoPtr_SetAllDriverLayer_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// C# runs this before the first use of any static or instance member, so every handle
		/// below is set before a wrapper or property can read it.
		/// </summary>
		static AnimationSync()
		{
			// The class pointer is stored in Il2CppClassPointerStore so that the parameterless
			// constructor, and any interop code keyed on this type, can allocate and identify the
			// native class. The three strings are the assembly, namespace and class name, and they
			// must match the loaded game assembly.
			Il2CppClassPointerStore<AnimationSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "AnimationSync");
			nint classPtr = Il2CppClassPointerStore<AnimationSync>.NativeClassPtr;
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each lookup is by exact native field name. A property works only if its name here
			// matches the field in the native class.
			NativeFieldInfoPtr__driver = IL2CPP.GetIl2CppField(classPtr, "_driver");
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(classPtr, "_target");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
			NativeFieldInfoPtr__syncParameters = IL2CPP.GetIl2CppField(classPtr, "_syncParameters");
			NativeFieldInfoPtr__syncParameterHashes = IL2CPP.GetIl2CppField(classPtr, "_syncParameterHashes");
			NativeFieldInfoPtr__driverMoveProxyInstance = IL2CPP.GetIl2CppField(classPtr, "_driverMoveProxyInstance");
			NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(classPtr, "_cachedThreadRunnerInstanceId");
			// Methods are looked up by metadata token instead of by name, which keeps overloads
			// apart. Each token must belong to the method that its handle's name describes in the
			// loaded assembly, or the wrapper will invoke something else.
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
			NativeMethodInfoPtr_GetParameter_Internal_Static_AnimatorControllerParameter_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
			NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
			NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_Animator_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
			NativeMethodInfoPtr_SyncParameters_Private_Void_Animator_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
			NativeMethodInfoPtr_SyncParameter_Private_Void_Animator_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
			NativeMethodInfoPtr_SetDriver_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
			NativeMethodInfoPtr_RevalidateSyncData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
			NativeMethodInfoPtr_GetData_Public_List_1_AnimationSyncData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
			NativeMethodInfoPtr_SetData_Public_Void_List_1_AnimationSyncData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
			NativeMethodInfoPtr_Add_Public_Void_AnimationSyncData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
			NativeMethodInfoPtr_SetAllDriverLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
			NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
		}
		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor, so the pointer must refer to a live object of this class.
		/// </summary>
		public AnimationSync(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Takes no arguments and returns nothing. It passes a null argument array and returns only
		/// after the native method ends, or throws if that method threw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191636, XrefRangeEnd = 191648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// This first conversion is made only for its null check on this, and its result is
			// discarded. The pointer is fetched again, with the same check, as the target of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A parameterless native method takes a null argument array. The out parameter
			// receives a native exception pointer, which is zero when nothing was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// If the native call threw, this raises it as a managed exception, so callers see the
			// failure here rather than a silent return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native OnEnable by its resolved handle. It follows the same steps as
		/// OnDestroy: a check on this, an invoke with no arguments, then a rethrow of any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191653, XrefRangeEnd = 191662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native OnDisable. Its result and failure handling match the other
		/// parameterless wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191662, XrefRangeEnd = 191663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Selects the parameterless overload through its own handle. Calling this does not run the
		/// two-Animator overload unless the native code does so itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191663, XrefRangeEnd = 191664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdateManaged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Selects the overload that takes two Animators. The argument order is driver first and
		/// animator second, and it must match the native parameter order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191691, RefRangeEnd = 191693, XrefRangeStart = 191664, XrefRangeEnd = 191691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdateManaged(Animator driver, Animator animator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer per parameter and lives on the stack only for
			// the duration of this call. Reference-type arguments go in as the object pointers
			// themselves.
			nint* args = stackalloc nint[2];
			// Il2CppObjectBaseToPtr yields zero for a null wrapper, so a null Animator reaches the
			// native method as a native null rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateManaged_Private_Void_Animator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes driver and target in that order to the native SyncParameters. Either one may be
		/// null, which becomes a native null as described for FixedUpdateManaged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191703, RefRangeEnd = 191704, XrefRangeStart = 191693, XrefRangeEnd = 191703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncParameters(Animator driver, Animator target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncParameters_Private_Void_Animator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes one Animator to the native SetDriver. A null driver is passed on as a native
		/// null, and any checks on it happen in the native method.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 191755, RefRangeEnd = 191766, XrefRangeStart = 191716, XrefRangeEnd = 191755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDriver(Animator driver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDriver_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native RevalidateSyncData with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191811, RefRangeEnd = 191812, XrefRangeStart = 191766, XrefRangeEnd = 191811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevalidateSyncData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevalidateSyncData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the native list that the native GetData produces, wrapped for managed use.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<AnimationSyncData> GetData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_List_1_AnimationSyncData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, and null is returned here too.
			// Otherwise a new wrapper is made around the same native list, so changes through it
			// are changes to the native list.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<AnimationSyncData>(result);
		}
		/// <summary>
		/// Hands the native SetData a pointer to the list that the wrapper holds, not a copy, so
		/// the native side sees the same list object.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(Il2CppSystem.Collections.Generic.List<AnimationSyncData> newData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null newData is converted to zero and reaches the native method as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(newData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_List_1_AnimationSyncData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes one AnimationSyncData to the native Add. Whether and where that method stores it
		/// is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191812, XrefRangeEnd = 191823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(AnimationSyncData animationSyncData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationSyncData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_AnimationSyncData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Declared virtual here so managed subclasses can override it. Calling it through this
		/// base invokes the native method directly through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191834, XrefRangeEnd = 191837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAnimatorMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a fresh native object of this class first. It then runs the native instance
		/// constructor on that object by its token, so native field initialisers run before this
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr))
		{
			// A throwing native constructor surfaces here as a managed exception, after the native
			// object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Reads and writes the native field in place, so a value set here is what the native
		/// methods see next.
		/// </summary>
		public unsafe Animator _driver
		{
			get
			{
				// The field's address is the object pointer plus the field's runtime offset. The
				// NotNull conversion keeps this from reading through a null object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver);
				nint value = *(nint*)fieldAddress;
				// A zero slot means the native field is null. Otherwise every read builds a new
				// wrapper around the same pointer, so two reads give different managed objects for
				// one native Animator.
				return value == 0 ? null : new Animator(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the IL2CPP garbage collector's write
				// barrier, so the collector sees the new reference. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Works like _driver: it reads and writes the native Animator field in place, returns null
		/// for a zero slot and stores through the write barrier.
		/// </summary>
		public unsafe Animator _target
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Animator(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each read wraps the native list currently stored in the field. Replacing it through the
		/// setter swaps the whole list pointer, and the old list is not copied.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AnimationSyncData> _data
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<AnimationSyncData>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native list of strings. Adding to or removing from the wrapper that the getter
		/// returns changes the native list itself, because the wrapper holds the same pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _syncParameters
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncParameters);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native list of ints, accessed the same way as _syncParameters. The wrapper acts
		/// on the native list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _syncParameterHashes
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncParameterHashes);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncParameterHashes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes an AnimatorMoveProxy reference in place, with the same null and
		/// write-barrier rules as the other object fields.
		/// </summary>
		public unsafe AnimatorMoveProxy _driverMoveProxyInstance
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverMoveProxyInstance);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new AnimatorMoveProxy(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverMoveProxyInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A plain int field, so it is read and written as four bytes at its offset with no wrapper
		/// and no null case.
		/// </summary>
		public unsafe int _cachedThreadRunnerInstanceId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId);
				return *(int*)fieldAddress;
			}
			set
			{
				// No write barrier is used here because an int holds no reference for the garbage
				// collector to track.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId);
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Each method has a postfix event (plain name) and a prefix event (Prefix suffix). Both
		/// are registered against the method that AccessTools finds by name on this type, and by
		/// parameter types for the FixedUpdateManaged overloads.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix on the method named OnDestroy, so it runs
			/// after that method has returned.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "OnDestroy"), value);
				}
				remove
				{
					// Removal uses the same method lookup for both the prefix and the postfix
					// events. The handler that is passed in decides which registration is taken
					// away.
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnDestroy"), value);
				}
			}
			/// <summary>
			/// Adding a handler registers it as a prefix, so it runs before OnDestroy. Its delegate
			/// returns bool, while the postfix delegate returns void.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "OnDestroy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnDestroy"), value);
				}
			}
			/// <summary>
			/// The lookup is by name alone, so it works only while a single method of that name can
			/// be found on the managed type.
			/// </summary>
			public static event hook_GetParameter GetParameter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "GetParameter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "GetParameter"), value);
				}
			}
			public static event hook_GetParameterPrefix GetParameterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "GetParameter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "GetParameter"), value);
				}
			}
			/// <summary>
			/// A postfix on OnEnable. Like every other event here, each add or remove repeats the
			/// AccessTools lookup.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnEnable"), value);
				}
			}
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnEnable"), value);
				}
			}
			/// <summary>
			/// A postfix on OnDisable, found by name only, since this type declares one OnDisable.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnDisable"), value);
				}
			}
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnDisable"), value);
				}
			}
			/// <summary>
			/// Passing Type.EmptyTypes picks the parameterless overload. A lookup by name alone
			/// could match both FixedUpdateManaged overloads.
			/// </summary>
			public static event hook_FixedUpdateManaged FixedUpdateManaged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", Type.EmptyTypes), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", Type.EmptyTypes), value);
				}
			}
			public static event hook_FixedUpdateManagedPrefix FixedUpdateManagedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", Type.EmptyTypes), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", Type.EmptyTypes), value);
				}
			}
			/// <summary>
			/// This postfix targets the same method name as the parameterless FixedUpdateManaged
			/// hook, so the two Animator parameter types are passed to select this overload.
			/// </summary>
			public static event hook_FixedUpdateManaged_Animator_Animator FixedUpdateManaged_Animator_Animator
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", new Type[] { typeof(Animator), typeof(Animator) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", new Type[] { typeof(Animator), typeof(Animator) }), value);
				}
			}
			/// <summary>
			/// This prefix also names FixedUpdateManaged, and adding and removing it select the
			/// overload by its two Animator parameter types.
			/// </summary>
			public static event hook_FixedUpdateManaged_Animator_AnimatorPrefix FixedUpdateManaged_Animator_AnimatorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", new Type[] { typeof(Animator), typeof(Animator) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "FixedUpdateManaged", new Type[] { typeof(Animator), typeof(Animator) }), value);
				}
			}
			/// <summary>
			/// A postfix on SyncParameters. Its delegate receives the instance followed by the
			/// driver and target Animators, in the native parameter order.
			/// </summary>
			public static event hook_SyncParameters SyncParameters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "SyncParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SyncParameters"), value);
				}
			}
			public static event hook_SyncParametersPrefix SyncParametersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "SyncParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SyncParameters"), value);
				}
			}
			/// <summary>
			/// Its delegate adds an int paramHash after the two Animators.
			/// </summary>
			public static event hook_SyncParameter SyncParameter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "SyncParameter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SyncParameter"), value);
				}
			}
			public static event hook_SyncParameterPrefix SyncParameterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "SyncParameter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SyncParameter"), value);
				}
			}
			/// <summary>
			/// A postfix on SetDriver, attached to the method found by name on the managed type.
			/// </summary>
			public static event hook_SetDriver SetDriver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "SetDriver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetDriver"), value);
				}
			}
			public static event hook_SetDriverPrefix SetDriverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "SetDriver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetDriver"), value);
				}
			}
			/// <summary>
			/// A postfix on RevalidateSyncData, found by name only.
			/// </summary>
			public static event hook_RevalidateSyncData RevalidateSyncData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "RevalidateSyncData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "RevalidateSyncData"), value);
				}
			}
			public static event hook_RevalidateSyncDataPrefix RevalidateSyncDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "RevalidateSyncData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "RevalidateSyncData"), value);
				}
			}
			/// <summary>
			/// The postfix delegate for GetData takes only the instance, so a handler does not
			/// receive the returned list.
			/// </summary>
			public static event hook_GetData GetData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "GetData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "GetData"), value);
				}
			}
			public static event hook_GetDataPrefix GetDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "GetData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "GetData"), value);
				}
			}
			/// <summary>
			/// A handler gets newData typed as object, so it must cast it to the list type itself.
			/// </summary>
			public static event hook_SetData SetData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "SetData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetData"), value);
				}
			}
			public static event hook_SetDataPrefix SetDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "SetData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetData"), value);
				}
			}
			/// <summary>
			/// An event named Add whose add accessor attaches a postfix to the Add method, found by
			/// name.
			/// </summary>
			public static event hook_Add Add
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "Add"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "Add"), value);
				}
			}
			public static event hook_AddPrefix AddPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "Add"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "Add"), value);
				}
			}
			/// <summary>
			/// A postfix on SetAllDriverLayer, whose delegate receives an int layerIndex.
			/// </summary>
			public static event hook_SetAllDriverLayer SetAllDriverLayer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "SetAllDriverLayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetAllDriverLayer"), value);
				}
			}
			public static event hook_SetAllDriverLayerPrefix SetAllDriverLayerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "SetAllDriverLayer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "SetAllDriverLayer"), value);
				}
			}
			/// <summary>
			/// A postfix on OnAnimatorMove, found by name on this type.
			/// </summary>
			public static event hook_OnAnimatorMove OnAnimatorMove
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimationSync), "OnAnimatorMove"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnAnimatorMove"), value);
				}
			}
			public static event hook_OnAnimatorMovePrefix OnAnimatorMovePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimationSync), "OnAnimatorMove"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimationSync), "OnAnimatorMove"), value);
				}
			}
			/// <summary>
			/// EditorBrowsable set to Never hides these delegate types from editor completion
			/// lists. It does not affect how they are used at run time.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetParameter(Animator driver, int eachHash);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetParameterPrefix(Animator driver, int eachHash);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateManaged(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_FixedUpdateManagedPrefix(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateManaged_Animator_Animator(AnimationSync self, Animator driver, Animator animator);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_FixedUpdateManaged_Animator_AnimatorPrefix(AnimationSync self, Animator driver, Animator animator);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SyncParameters(AnimationSync self, Animator driver, Animator target);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SyncParametersPrefix(AnimationSync self, Animator driver, Animator target);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SyncParameter(AnimationSync self, Animator driver, Animator target, int paramHash);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SyncParameterPrefix(AnimationSync self, Animator driver, Animator target, int paramHash);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDriver(AnimationSync self, Animator driver);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDriverPrefix(AnimationSync self, Animator driver);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RevalidateSyncData(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RevalidateSyncDataPrefix(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetData(AnimationSync self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetDataPrefix(AnimationSync self);
			/// <summary>
			/// The parameter is object rather than the list type, which applies to both the SetData
			/// prefix and postfix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetData(AnimationSync self, object newData);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDataPrefix(AnimationSync self, object newData);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Add(AnimationSync self, AnimationSyncData animationSyncData);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddPrefix(AnimationSync self, AnimationSyncData animationSyncData);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAllDriverLayer(AnimationSync self, int layerIndex);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetAllDriverLayerPrefix(AnimationSync self, int layerIndex);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnAnimatorMove(AnimationSync self);
			/// <summary>
			/// A prefix for OnAnimatorMove. Like every prefix delegate here, it takes the instance
			/// and returns bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnAnimatorMovePrefix(AnimationSync self);
		}
	}
}
