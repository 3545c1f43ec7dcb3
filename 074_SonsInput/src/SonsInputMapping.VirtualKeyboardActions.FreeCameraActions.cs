/*
 * Exposes two nested value types of the native input mapping to managed code as proxy objects,
 * each holding a pointer to a boxed native instance. Each static constructor resolves the native
 * class, then caches field and method handles looked up by name or metadata token, and every
 * member depends on those handles. Each call gets the object pointer, unboxes it to reach the
 * value data, and passes that as the receiver to il2cpp_runtime_invoke. Any native exception
 * reported through the out pointer is rethrown as a managed exception before a result is read.
 * Results that are object pointers are wrapped in new proxies, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public sealed partial class VirtualKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the native reference field directly in the boxed object's memory, using
		/// the offset of the cached field handle rather than calling a native accessor.
		/// </summary>
		public SonsInputMapping m_Wrapper
		{
			get
			{
				// Throws instead of continuing when the proxy has no native object, so the pointer
				// arithmetic below never starts from zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Reads the pointer-sized slot at the field's offset from the start of the
					// boxed object.
					nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
					// Each read builds a new proxy around the same native pointer, so two reads
					// are not the same managed reference.
					return (num2 == 0) ? null : new SonsInputMapping(num2);
				}
			}
			// The write goes through the runtime's write barrier so the garbage collector tracks
			// the newly stored reference.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member, and every handle lookup below
		/// needs the class pointer resolved in its first step.
		/// </summary>
		static VirtualKeyboardActions()
		{
			// Looks up the nested type by name under the already resolved outer class, so the
			// outer class pointer must be available first.
			Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "VirtualKeyboardActions");
			// Initialises the native class before its fields and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr);
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, "m_Wrapper");
			// Methods are found by metadata token rather than by name; the token must match the
			// loaded game assembly, or the lookup yields a wrong or missing method.
			NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663970);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663971);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663972);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663973);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663974);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VirtualKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663975);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IVirtualKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr, 100663976);
		}

		/// <summary>
		/// Wraps an existing native boxed object without allocating or running any native
		/// constructor.
		/// </summary>
		public VirtualKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object of this class, but no native constructor runs, so
		/// its fields stay zeroed.
		/// </summary>
		public VirtualKeyboardActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualKeyboardActions>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a value type that groups six input actions for free camera movement and exposes
	/// the action map they belong to. Members forward to native methods through handles cached by
	/// its static constructor.
	/// </summary>
	public sealed class FreeCameraActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Allocates a boxed instance through the parameterless constructor chain, then runs the
		/// native constructor on the unboxed data so its fields are written into that allocation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeCameraActions(SonsInputMapping wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; the wrapper argument is passed as its native
			// object pointer.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The receiver is the unboxed value data, not the box, because the native method
			// treats this as the value itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each action getter follows the same pattern: invoke the native getter on the unboxed
		/// data, rethrow any exception, then wrap the returned pointer or return null for zero.
		/// </summary>
		public unsafe InputAction MoveCursor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A new InputAction proxy is created on every access, even when the same native
				// action is returned.
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		public unsafe InputAction Horizontal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		public unsafe InputAction Vertical
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		public unsafe InputAction UpDown
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		public unsafe InputAction MovementBoost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementBoost_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		public unsafe InputAction SpeedMultiplier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputAction(obj);
			}
		}

		/// <summary>
		/// Returns the action map the group is bound to; a zero result from native code becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new InputActionMap(obj);
		}

		/// <summary>
		/// Calls the native Enable on this value's data; it takes no arguments, so the argument
		/// array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122956, XrefRangeEnd = 1122958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Enable, forwarding to the native Disable handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122958, XrefRangeEnd = 1122959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native getter returns its bool boxed, so the result is unboxed and read as a bool.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reached only when no exception was raised; a zero box pointer here would be
				// dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Static conversion: it is invoked with a zero receiver, and the value is passed as a
		/// pointer to its unboxed data in the argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(FreeCameraActions set)
		{
			IntPtr intPtr = default(IntPtr);
			// A null proxy passed as the set argument throws in the conversion below, before any
			// native call.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FreeCameraActions_0, IntPtr.Zero, obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converting to InputActionMap yields null when native code returns zero.
			return (intPtr2 == IntPtr.Zero) ? null : new InputActionMap(intPtr2);
		}

		/// <summary>
		/// Registers a callback receiver with the native object; the interface value is cast to
		/// Il2CppObjectBase, so a managed implementation that is not an interop object fails the
		/// cast.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122959, XrefRangeEnd = 1123249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IFreeCameraActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			// Unlike the value-type arguments above, the callback instance is passed as an object
			// reference, not unboxed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IFreeCameraActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native handles, each written once by the static constructor and read by the
		/// matching member; they stay zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Wrapper;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

		private static readonly nint NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_UpDown_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_MovementBoost_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FreeCameraActions_0;

		private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IFreeCameraActions_0;

		/// <summary>
		/// Same direct field access as in the other nested type, using this class's own field
		/// handle.
		/// </summary>
		public SonsInputMapping m_Wrapper
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
					return (num2 == 0) ? null : new SonsInputMapping(num2);
				}
			}
			// Stores the reference through the garbage collector's write barrier rather than with
			// a plain memory write.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class under the outer class, initialises it, then fills every cached
		/// handle above; members are usable only after this has run.
		/// </summary>
		static FreeCameraActions()
		{
			// Nested lookup by name; the outer class pointer must already be set in its own store.
			Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "FreeCameraActions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr);
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, "m_Wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_get_UpDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_get_MovementBoost_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663985);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663986);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FreeCameraActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663988);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IFreeCameraActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr, 100663989);
		}

		/// <summary>
		/// Adopts a native boxed instance that already exists, for example one returned from
		/// another native call.
		/// </summary>
		public FreeCameraActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance without running the native constructor; the
		/// SonsInputMapping overload is the one that initialises it natively.
		/// </summary>
		public FreeCameraActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraActions>.NativeClassPtr))
		{
		}
	}
}
