/*
 * Exposes two nested input-action value types of the game's IL2CPP SonsInputMapping class to
 * managed code through Il2CppInterop. StructureCraftingActions resolves its native class from the
 * outer SonsInputMapping class once, caches the native field and method handles, and reads or
 * writes its back-reference to the owning mapping directly at the native field's offset.
 * GameOverActions turns each of its members into an il2cpp_runtime_invoke call on a cached method
 * handle, passing the unboxed value data as the instance. After each call, a native exception
 * becomes a managed throw, and a non-zero returned pointer is wrapped in the matching managed
 * proxy. The cached handles must be in place before any member runs, because each call passes them
 * straight to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public sealed partial class StructureCraftingActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before first use of the type. The nested class pointer has to be resolved
		/// first, because every later lookup here takes it as its class argument. Looking up
		/// "StructureCraftingActions" by name under SonsInputMapping's pointer also needs the outer
		/// class pointer to be set already.
		/// </summary>
		static StructureCraftingActions()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "StructureCraftingActions");
			// Makes the native runtime run the class's own static initialisation, so the native
			// type is ready before any of its fields or methods are used through the cached
			// handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr);
			// The field handle is used only to get the field's byte offset in m_Wrapper below; the
			// field is looked up by name, not by token.
			StructureCraftingActions.NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, "m_Wrapper");
			// Each method handle is fetched by its metadata token rather than by name, so each
			// token has to match the native method the field name describes. A wrong token would
			// bind that member to a different native method.
			StructureCraftingActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663870);
			StructureCraftingActions.NativeMethodInfoPtr_get_AddIngredient_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663871);
			StructureCraftingActions.NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663872);
			StructureCraftingActions.NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663873);
			StructureCraftingActions.NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663874);
			StructureCraftingActions.NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663875);
			StructureCraftingActions.NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663876);
			StructureCraftingActions.NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663877);
			StructureCraftingActions.NativeMethodInfoPtr_get_Book_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663878);
			StructureCraftingActions.NativeMethodInfoPtr_get_GoToTutorials_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663879);
			StructureCraftingActions.NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663880);
			StructureCraftingActions.NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663881);
			StructureCraftingActions.NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663882);
			StructureCraftingActions.NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663883);
			StructureCraftingActions.NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663884);
			StructureCraftingActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663885);
			StructureCraftingActions.NativeMethodInfoPtr_get_Unequip_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663886);
			StructureCraftingActions.NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663887);
			StructureCraftingActions.NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663888);
			StructureCraftingActions.NativeMethodInfoPtr_get_Run_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663889);
			StructureCraftingActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663890);
			StructureCraftingActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663891);
			StructureCraftingActions.NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663892);
			StructureCraftingActions.NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663893);
			StructureCraftingActions.NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663894);
			StructureCraftingActions.NativeMethodInfoPtr_get_CancelStructure_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663895);
			StructureCraftingActions.NativeMethodInfoPtr_get_SelectStructure_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663896);
			StructureCraftingActions.NativeMethodInfoPtr_get_BatchPlace_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663897);
			StructureCraftingActions.NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663898);
			StructureCraftingActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663899);
			StructureCraftingActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663900);
			StructureCraftingActions.NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663901);
			StructureCraftingActions.NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663902);
			StructureCraftingActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663903);
			StructureCraftingActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_StructureCraftingActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663904);
			StructureCraftingActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IStructureCraftingActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, 100663905);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating. The proxy types
		/// returned by this file's members are built the same way, from a non-zero pointer.
		/// </summary>
		public StructureCraftingActions(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class. No native constructor is invoked,
		/// so its fields start at the runtime's zero defaults.
		/// </summary>
		public StructureCraftingActions()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Back-reference to the SonsInputMapping that owns this action set. It is read and written
		/// in native memory rather than through a managed field.
		/// </summary>
		public unsafe SonsInputMapping m_Wrapper
		{
			get
			{
				// Field address is the object pointer plus the native field offset; for example,
				// an object at 0x1000 with offset 0x10 gives 0x1010. Il2CppObjectBaseToPtrNotNull
				// rejects a null wrapper before any pointer arithmetic is done.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StructureCraftingActions.NativeFieldInfoPtr_m_Wrapper));
				// The slot holds a raw native object pointer, so it is read as a pointer-sized
				// value.
				nint num2 = *(nint*)num;
				// A zero slot means no owner is set and maps to null. Otherwise a new managed
				// proxy is created around the same native object on each read.
				return (num2 == 0) ? null : new SonsInputMapping(num2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the GC write barrier, so the collector sees the new
				// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StructureCraftingActions.NativeFieldInfoPtr_m_Wrapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
			}
		}
	}

    public sealed partial class GameOverActions : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Native handle for the m_Wrapper field; no accessor for it appears on this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Wrapper;

        /// <summary>
        /// Handle for the native constructor that takes the owning SonsInputMapping; the managed
        /// constructor below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

        /// <summary>
        /// Getter handles for the two actions this set exposes, Console here and Back next.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;

        /// <summary>
        /// Handles for the map-level operations: Get, Enable, Disable, the enabled getter, the
        /// implicit conversion and SetCallbacks.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameOverActions_0;

        private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameOverActions_0;

        /// <summary>
        /// First allocates an empty native object through the chained constructor, then runs the
        /// native constructor on it so that the owner is recorded natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOverActions(SonsInputMapping wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr))
        {
            nint exception = default(nint);
            // One argument slot, holding the owner's native pointer. A null wrapper is passed as a
            // zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wrapper);
            // Value-type instance methods receive a pointer to the unboxed value data, not to the
            // box. That is why the instance passed here goes through il2cpp_object_unbox and not
            // the object pointer itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
            // Rethrows any exception the native constructor reported as a managed exception,
            // before the object is used further.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::UnityEngine.InputSystem.InputAction Console
        {
            [CallerCount(0)]
            get
            {
                // Fails early on a null wrapper; the pointer it returns is not kept, and the
                // invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr;
                // A zero return means the native getter returned null. Anything else is wrapped in
                // a new InputAction proxy, so two reads give distinct managed objects over the
                // same native action.
                return (num == 0) ? null : new global::UnityEngine.InputSystem.InputAction(num);
            }
        }

        /// <summary>
        /// Same call pattern as Console, but bound to the Back getter's handle.
        /// </summary>
        public unsafe global::UnityEngine.InputSystem.InputAction Back
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr;
                // A zero pointer maps to null, as in Console.
                return (num == 0) ? null : new global::UnityEngine.InputSystem.InputAction(num);
            }
        }

        /// <summary>
        /// Returns the native InputActionMap behind this action set, wrapped the same way as the
        /// action getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::UnityEngine.InputSystem.InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default(nint);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            // A zero pointer maps to null; otherwise a new map proxy wraps it.
            return (num == 0) ? null : new global::UnityEngine.InputSystem.InputActionMap(num);
        }

        /// <summary>
        /// Forwards to the native Enable on the unboxed value data. There is no return value to
        /// wrap; only a reported exception is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121867, XrefRangeEnd = 1121869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default(nint);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of Enable, calling the native Disable through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121869, XrefRangeEnd = 1121870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default(nint);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native enabled flag.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static conversion, so it is invoked with a zero instance pointer and takes the action
        /// set as its only argument.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator global::UnityEngine.InputSystem.InputActionMap(GameOverActions @set)
        {
            nint exception = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.ValueType)@set));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameOverActions_0, (nint)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            // A zero pointer maps to null; otherwise the result is wrapped as an InputActionMap.
            return (num == 0) ? null : new global::UnityEngine.InputSystem.InputActionMap(num);
        }

        /// <summary>
        /// Forwards the callback receiver to the native SetCallbacks on this action set's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121870, XrefRangeEnd = 1121968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(IGameOverActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameOverActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
            // A native exception from SetCallbacks is rethrown here; on success nothing is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
