/*
 * Managed wrappers for three native IL2CPP classes: a mooring module data record, a lighter
 * held-item controller with a nested completion delegate, and an animal trap screw structure. Each
 * wrapper holds a pointer to a native object. Its static constructor finds the native class once
 * and then looks up field handles by name and method handles by metadata token. Properties read or
 * write native fields at offsets the runtime reports. Methods pass their calls to the native side
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one, and a zero
 * native reference comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Crafting.Structures
{
	/// <summary>
	/// Instance fields live in the native object, not in this wrapper, so every property access
	/// reads or writes native memory directly.
	/// </summary>
	[System.Serializable]
	public class MooringModuleData : Sons.Crafting.Structures.ScrewStructureModuleData
	{
		/// <summary>
		/// Handle for a static native field; unlike the instance fields below it is read by handle,
		/// not by object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MooringModuleDataTypeId;

		/// <summary>
		/// Field handles like this one hold no data; each property access adds the field's runtime
		/// offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StateDataTypeId;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectedRaftId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it; skipping that invoke would leave the native constructor's
		/// initialisation undone.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe MooringModuleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored first because every later lookup takes it, and
		/// class_init runs the native static initialisation before any static field is read.
		/// </summary>
		static MooringModuleData()
		{
			Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "MooringModuleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr);
			NativeFieldInfoPtr_MooringModuleDataTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr, "MooringModuleDataTypeId");
			NativeFieldInfoPtr_StateDataTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr, "StateDataTypeId");
			NativeFieldInfoPtr_ConnectedRaftId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr, "ConnectedRaftId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringModuleData>.NativeClassPtr, 100676475);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; getters
		/// elsewhere use this form to wrap returned pointers.
		/// </summary>
		public MooringModuleData(IntPtr pointer) : base(pointer) {
		}

		public static unsafe int MooringModuleDataTypeId
		{
			get
			{
				int result = default(int);
				// The runtime copies the static int into the local, so the caller gets a snapshot,
				// not a live reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MooringModuleDataTypeId, &result);
				return result;
			}
		}

		public unsafe int StateDataTypeId
		{
			get
			{
				// Address is object start plus field offset; for example, an offset of 16 reads
				// the four bytes starting 16 bytes past the object's start.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId)) = value;
			}
		}

		public unsafe string ConnectedRaftId
		{
			get
			{
				// The native string is converted into a new managed string, so changing the
				// returned value does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedRaftId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from the value and stored through the GC write
				// barrier, so the collector learns of the new reference a plain pointer write
				// would hide.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedRaftId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

namespace Sons.Item
{
	/// <summary>
	/// Its methods resolve their targets per object, so native subclasses supply the real
	/// behaviour.
	/// </summary>
	public class LighterHeldControllerBase : Sons.Weapon.HeldControllerBase
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void LightHeldItem()
		{
			// The result is discarded; the call only checks that the wrapper has a native object
			// before the virtual lookup, which uses the unchecked pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method finds the override for the object's actual native
			// class, so a subclass's implementation runs rather than the base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LightHeldItem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LighterHeldControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three method handles are resolved here by token against the class pointer stored just
		/// before.
		/// </summary>
		static LighterHeldControllerBase()
		{
			Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Item", "LighterHeldControllerBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr);
			NativeMethodInfoPtr_LightFire_Public_Abstract_Virtual_New_Void_ILightableFire_Boolean_Action_OnLightFireComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr, 100677216);
			NativeMethodInfoPtr_LightHeldItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr, 100677217);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr, 100677218);
		}

		public LighterHeldControllerBase(IntPtr pointer) : base(pointer) {
		}


		/// <summary>
		/// Native delegate type that takes no arguments; managed code can build one from an Action
		/// and combine or remove instances with + and -.
		/// </summary>
		public sealed class OnLightFireComplete : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				// Calls the native Invoke with no arguments, so the native invocation list runs in
				// order; a native exception from any target is rethrown here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Argument block of two native pointers in parameter order, callback then state
				// object; a null wrapper is passed as a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the native IAsyncResult is wrapped without
				// copying.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is the native pointer of the result returned by BeginInvoke.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class pointer is found as a nested type of the outer class, so the outer class
			/// pointer must already be stored when this runs.
			/// </summary>
			static OnLightFireComplete()
			{
				Il2CppClassPointerStore<OnLightFireComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LighterHeldControllerBase>.NativeClassPtr, "OnLightFireComplete");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLightFireComplete>.NativeClassPtr, 100677219);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLightFireComplete>.NativeClassPtr, 100677220);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLightFireComplete>.NativeClassPtr, 100677221);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLightFireComplete>.NativeClassPtr, 100677222);
			}

			public OnLightFireComplete(IntPtr pointer) : base(pointer) {
			}

			public static implicit operator OnLightFireComplete(Action a)
			{
				// DelegateSupport builds a native delegate of this type whose invocation calls the
				// managed Action.
				return DelegateSupport.ConvertDelegate<OnLightFireComplete>(a);
			}

			public static OnLightFireComplete operator +(OnLightFireComplete a, OnLightFireComplete b)
			{
				// Combine returns a plain native Delegate, which is cast back to this wrapper
				// type.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<OnLightFireComplete>();
			}

			public static OnLightFireComplete operator -(OnLightFireComplete a, OnLightFireComplete b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				// Remove can return null, for example a - a leaves an empty invocation list, so
				// null is returned before any cast is tried.
				return (val == null) ? ((OnLightFireComplete)null) : ((Il2CppObjectBase)val).Cast<OnLightFireComplete>();
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_LightHeldItem_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightFire_Public_Abstract_Virtual_New_Void_ILightableFire_Boolean_Action_OnLightFireComplete_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}

namespace Sons.Crafting.Structures
{
	/// <summary>
	/// Screw-built structure whose module data and dismantle rules come from native virtual
	/// methods; it also exposes the native trap object it holds.
	/// </summary>
	public class AnimalTrapScrewStructure : Sons.Crafting.Structures.ScrewStructureBase<ITrapStructureState>
	{
		/// <summary>
		/// Handle for the native reference field behind the _trap property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__trap;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247489, XrefRangeEnd = 247519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Crafting.Structures.ScrewStructureModuleData> GetModulesData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch goes to the native override for the object's real class; the returned
			// pointer is the native array itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the array is wrapped, so element reads and
			// writes go to native memory.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Crafting.Structures.ScrewStructureModuleData>(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247519, XrefRangeEnd = 247531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ApplyModulesData(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Crafting.Structures.ScrewStructureModuleData> structureDataModules)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block; a null array is passed as a zero pointer, and how the
			// native method treats that is up to the native side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(structureDataModules);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247531, XrefRangeEnd = 247540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool CanBeDismantled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed; unboxing gives a pointer to the stored
			// value, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247540, XrefRangeEnd = 247544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AnimalTrapScrewStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor, rethrowing any native failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AnimalTrapScrewStructure()
		{
			// Resolves the class, runs its static initialisation, then looks up the field by name
			// and four methods by token, all against this pointer.
			Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "AnimalTrapScrewStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr);
			NativeFieldInfoPtr__trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr, "_trap");
			NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr, 100676476);
			NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr, 100676477);
			NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr, 100676478);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalTrapScrewStructure>.NativeClassPtr, 100676479);
		}

		public AnimalTrapScrewStructure(IntPtr pointer) : base(pointer) {
		}

		public unsafe Sons.Gameplay.Traps.SmallAnimalCatcherTrap _trap
		{
			get
			{
				// Each get makes a new wrapper around the stored pointer, so two reads give
				// distinct wrapper objects for the same native trap.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap));
				return (intPtr == IntPtr.Zero) ? null : new Sons.Gameplay.Traps.SmallAnimalCatcherTrap(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the trap's native pointer, or zero for null, through the write barrier so
				// the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
