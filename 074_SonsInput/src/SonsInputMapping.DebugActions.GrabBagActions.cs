/*
 * Wraps two nested input-action groups of the native SonsInputMapping class, DebugActions and
 * GrabBagActions, so that managed code can reach their actions and action maps through the IL2CPP
 * runtime. Each type is a boxed native value type, with its native field and method handles kept
 * in static fields per type. Most members unbox their own object to get the struct data and call
 * il2cpp_runtime_invoke with the matching handle. They then rethrow any native exception and
 * either wrap a non-zero returned pointer in a managed proxy or return null for zero. The
 * m_Wrapper property skips invocation and reads or writes the field memory directly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public sealed partial class DebugActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the native m_Wrapper field in place, using the field handle rather than
		/// a native getter or setter method.
		/// </summary>
		public SonsInputMapping m_Wrapper
		{
			get
			{
				// The runtime-reported field offset is added to the boxed object's own address,
				// not to the unboxed data pointer, and the stored reference is read as a raw
				// pointer.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
				nint val = Marshal.ReadIntPtr(intPtr);
				// A zero pointer means the native field holds null, so no proxy is created.
				if (!(val == 0))
				{
					return new SonsInputMapping(val);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the garbage collector learns about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), value2);
			}
		}

		/// <summary>
		/// Runs once per type before first use and fills every static handle that the members below
		/// pass to the runtime.
		/// </summary>
		static unsafe DebugActions()
		{
			// The nested class is found by name under the outer class pointer, so this depends on
			// the class pointer for SonsInputMapping already being stored.
			Il2CppClassPointerStore<DebugActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "DebugActions");
			// Native class initialization runs before any field or method handle is fetched from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugActions>.NativeClassPtr);
			// The field is resolved by name, while the methods below are resolved by metadata
			// token, so those tokens must match the loaded native assembly.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, "m_Wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663809u);
			NativeMethodInfoPtr_get_QuickSave_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663810u);
			NativeMethodInfoPtr_get_QuickLoad_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663811u);
			NativeMethodInfoPtr_get_DebugBreak_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663812u);
			NativeMethodInfoPtr_get_DebugOverlay_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663813u);
			NativeMethodInfoPtr_get_DebugPlayerStats_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663814u);
			NativeMethodInfoPtr_get_DebugVailStats_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663815u);
			NativeMethodInfoPtr_get_DebugVailCamera_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663816u);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663817u);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663818u);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663819u);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663820u);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663821u);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IDebugActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActions>.NativeClassPtr, 100663822u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public DebugActions(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native object with il2cpp_object_new. No native constructor is
		/// invoked here, unlike the GrabBagActions constructor that takes a wrapper.
		/// </summary>
		public DebugActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugActions>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1119486L, XrefRangeEnd = 1119488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			// The result is discarded, so the call serves only as an early check that this has a
			// native pointer, made before any invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument block is passed because the native method takes no parameters.
			void** ptr = null;
			// The unboxed pointer to the struct data is passed as the instance, which is the form
			// a value-type instance method receives.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// A non-zero exc holds a native exception, which is rethrown here as a managed
			// exception. Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1119488L, XrefRangeEnd = 1119489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Disable()
		{
			// Follows the same sequence as Enable, differing only in the method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool as a boxed object, so its data is unboxed and read
				// as a bool. A native true therefore comes back as a box whose data reads true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Converts to an InputActionMap by calling the native static conversion, not by reading
		/// any field on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(DebugActions set)
		{
			nint exc = default(nint);
			// The one-slot argument array holds a pointer to the struct data of set, so the
			// value-type argument travels by its data rather than as a boxed object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The instance pointer is 0 because the native operator is static.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DebugActions_0, 0, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero result is returned as null rather than wrapped in an empty proxy.
			if (!(num == 0))
			{
				return new InputActionMap(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1119489L, XrefRangeEnd = 1119827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IDebugActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The handler object goes through the runtime unchanged, and the native method decides
			// what a null handler means.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IDebugActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class GrabBagActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These static handles drive every member of GrabBagActions. A member calling through a
		/// zero handle has no native method to reach.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Wrapper;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

		private static readonly nint NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Exit_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_CloseQuickSelect_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_CycleCategory_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GrabBagActions_0;

		private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IGrabBagActions_0;

		/// <summary>
		/// Every InputAction getter below follows this pattern, differing only in its method
		/// handle. Each one invokes a native getter on the unboxed struct and wraps a non-zero
		/// result in a new InputAction proxy on every call.
		/// </summary>
		public unsafe InputAction MoveCursor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				// The getter takes no arguments, so the argument block is null and only the
				// unboxed instance is supplied.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				// A null return means the native getter produced no action.
				return null;
			}
		}

		public unsafe InputAction Console
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		public unsafe InputAction InteractWithItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as MoveCursor, and a separate native action from InteractWithItem.
		/// </summary>
		public unsafe InputAction AlternateInteractWithItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		public unsafe InputAction Exit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exit_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		public unsafe InputAction CloseQuickSelect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseQuickSelect_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		public unsafe InputAction CycleCategory
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleCategory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Like the other getters, this builds a new InputAction proxy on each read instead of
		/// caching one.
		/// </summary>
		public unsafe InputAction Back
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				if (!(num == 0))
				{
					return new InputAction(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated boxed object first, so the
		/// native constructor below has struct data to initialize.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68768L, RefRangeEnd = 68769L, XrefRangeStart = 68768L, XrefRangeEnd = 68769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrabBagActions(SonsInputMapping wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabBagActions>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The single argument is the wrapper's object pointer, which is passed by reference
			// rather than unboxed because SonsInputMapping is a class.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The native constructor runs on the unboxed data of the object just allocated and
			// fills its fields from wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// If the native constructor throws, the exception is rethrown here after the boxed
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native action map behind this group, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (!(num == 0))
			{
				return new InputActionMap(intPtr);
			}
			return null;
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1119827L, XrefRangeEnd = 1119829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// The unboxed struct data acts as the instance here, just as in the DebugActions
			// version of Enable.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1119829L, XrefRangeEnd = 1119830L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// Disable follows the same sequence as Enable but calls the native Disable method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is unboxed and dereferenced to give the managed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
}
