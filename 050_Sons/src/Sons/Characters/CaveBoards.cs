/*
 * Exposes a native runtime class that tracks a set of breakable boards, with managed members that
 * forward each call and each field access to the native object. The static constructor looks up
 * the native class once, along with its fields by name and its methods by metadata token. Each
 * instance method then turns this object into its native pointer and runs the matching native
 * method through InvokeNative, which rethrows any native exception as a managed one. Field
 * properties read and write the native object's memory at each field's offset, and reference
 * fields are stored through the garbage collector's write barrier. The nested Hooks class lets
 * callers attach prefix or postfix handlers to these methods by name through HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Multiplayer;
using Sons.Save;
using UnityEngine;

namespace Sons.Characters
{
    /// <summary>
    /// The class declares no instance fields of its own, and every property reads native memory
    /// directly. Two managed objects built over the same pointer therefore always see the same
    /// values, and no cached copy can go stale.
    /// </summary>
    [Serializable]
    public class CaveBoards : BoltEntityBehaviourWrapper<ICaveBoardsState>
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. FieldAddress turns the instance
        /// handles into offsets on each access, and the InitializedMaskBit getter reads its static
        /// value through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitializedMaskBit;
        private static readonly IntPtr NativeFieldInfoPtr__boardMask;
        private static readonly IntPtr NativeFieldInfoPtr__boardsAreOpen;
        private static readonly IntPtr NativeFieldInfoPtr__namedIntData;
        private static readonly IntPtr NativeFieldInfoPtr__caveAreaMask;
        private static readonly IntPtr NativeFieldInfoPtr__saveDataId;
        private static readonly IntPtr NativeFieldInfoPtr__onOpenEvent;
        private static readonly IntPtr NativeFieldInfoPtr__boardCountToOpen;
        private static readonly IntPtr NativeFieldInfoPtr__boards;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each public method
        /// passes its handle to InvokeMethod, InvokeVirtualMethod or, for the static one,
        /// InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoardMask_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoards_Protected_IReadOnlyList_1_BreakableObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBrokenBoardCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalBoardCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoardsOpen_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateServerOrOffline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoardMask_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardMaskChangedFromNetworkClient_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardMaskChangedFromNetwork_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCaveOpenedServerOrOffline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerReceivedCaveBoardBroken_Public_Void_CaveBoardBroken_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardBroken_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitStateSync_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectChildren_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per type before any member is used. It must finish before any call or field
        /// access, because every member reads the handles it stores.
        /// </summary>
        static CaveBoards()
        {
            // The class pointer is stored first because classPtr, the public constructor's
            // allocation and every later lookup all depend on it.
            Il2CppClassPointerStore<CaveBoards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "CaveBoards");
            IntPtr classPtr = Il2CppClassPointerStore<CaveBoards>.NativeClassPtr;
            // Initializing the native class here runs its static initialization. Reads of static
            // fields such as InitializedMaskBit therefore return the values the native side
            // assigned, not zero-filled memory.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // field names character for character.
            NativeFieldInfoPtr_InitializedMaskBit = IL2CPP.GetIl2CppField(classPtr, "InitializedMaskBit");
            NativeFieldInfoPtr__boardMask = IL2CPP.GetIl2CppField(classPtr, "_boardMask");
            NativeFieldInfoPtr__boardsAreOpen = IL2CPP.GetIl2CppField(classPtr, "_boardsAreOpen");
            NativeFieldInfoPtr__namedIntData = IL2CPP.GetIl2CppField(classPtr, "_namedIntData");
            NativeFieldInfoPtr__caveAreaMask = IL2CPP.GetIl2CppField(classPtr, "_caveAreaMask");
            NativeFieldInfoPtr__saveDataId = IL2CPP.GetIl2CppField(classPtr, "_saveDataId");
            NativeFieldInfoPtr__onOpenEvent = IL2CPP.GetIl2CppField(classPtr, "_onOpenEvent");
            NativeFieldInfoPtr__boardCountToOpen = IL2CPP.GetIl2CppField(classPtr, "_boardCountToOpen");
            NativeFieldInfoPtr__boards = IL2CPP.GetIl2CppField(classPtr, "_boards");
            // Methods are found by metadata token rather than by name, so two native methods that
            // share a name cannot be confused. The numbers belong to the loaded assembly's
            // metadata and are used as given.
            NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676978);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676979);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676980);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676981);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676982);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676983);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676984);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676985);
            NativeMethodInfoPtr_GetBoardMask_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676986);
            NativeMethodInfoPtr_GetBoards_Protected_IReadOnlyList_1_BreakableObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676987);
            NativeMethodInfoPtr_GetBrokenBoardCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676988);
            NativeMethodInfoPtr_GetTotalBoardCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676989);
            NativeMethodInfoPtr_SetBoardsOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676990);
            NativeMethodInfoPtr_UpdateServerOrOffline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676991);
            NativeMethodInfoPtr_SetBoardMask_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676992);
            NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676993);
            NativeMethodInfoPtr_OnBoardMaskChangedFromNetworkClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676994);
            NativeMethodInfoPtr_OnBoardMaskChangedFromNetwork_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676995);
            NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676996);
            NativeMethodInfoPtr_CheckCaveOpenedServerOrOffline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676997);
            NativeMethodInfoPtr_ServerReceivedCaveBoardBroken_Public_Void_CaveBoardBroken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676998);
            NativeMethodInfoPtr_OnBoardBroken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676999);
            NativeMethodInfoPtr_InitStateSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677000);
            NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677001);
            NativeMethodInfoPtr_CollectChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677002);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677003);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor. The
        /// allocation goes through the pointer constructor, so this managed object ends up bound to
        /// the new native instance.
        /// </summary>
        public unsafe CaveBoards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveBoards>.NativeClassPtr))
        {
            // The native constructor runs only after allocation, because il2cpp_object_new returns
            // zero-filled memory. Without this call, native field initializers and constructor
            // logic would never run.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds to a native object that already exists without running any constructor. Native
        /// results such as list elements come back through this path.
        /// </summary>
        public CaveBoards(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Common path for every native call. It passes the method handle, the instance pointer
        /// (IntPtr.Zero for statics) and an argument buffer, and it returns the raw result pointer.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // Any exception thrown by the native method comes back as a pointer rather than being
            // thrown. This line turns it into a managed throw, so callers never use the result of
            // a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Non-virtual call: the exact CaveBoards implementation named by the handle runs, even if
        /// the native object belongs to a subclass.
        /// </summary>
        private unsafe IntPtr InvokeMethod(IntPtr method, void** args)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Looks up the method's slot in the native object's own class before invoking it. An
        /// override in a native subclass runs instead of the base CaveBoards body.
        /// </summary>
        private unsafe IntPtr InvokeVirtualMethod(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. This helper unboxes the result
        /// and reads the int in it, so a native return of 3 arrives as a box holding 3 and yields
        /// 3.
        /// </summary>
        private unsafe int InvokeIntMethod(IntPtr method)
        {
            IntPtr result = InvokeMethod(method, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the object's base address plus the field's byte offset. The offset is looked up
        /// again on every access, and the pointer is read or written immediately by the caller.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reference-typed fields are written through the GC write barrier rather than by a raw
        /// store. The collector is then told about the new reference and does not treat the stored
        /// object as unreachable.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Static native method, so it is invoked with no instance. A zero result becomes null
        /// rather than a list object around a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string> ListForDropdown()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0, IntPtr.Zero, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
        }

        /// <summary>
        /// Like the lifecycle methods below, this runs the native method at once when called from
        /// managed code. That call is separate from any call Unity itself makes.
        /// </summary>
        public unsafe void OnValidate()
        {
            InvokeMethod(NativeMethodInfoPtr_OnValidate_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards the no-argument native Awake, so calling it runs the native setup for this
        /// instance.
        /// </summary>
        public unsafe void Awake()
        {
            InvokeMethod(NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards the native Start with no arguments.
        /// </summary>
        public unsafe void Start()
        {
            InvokeMethod(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards the native OnEnable with no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            InvokeMethod(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            InvokeMethod(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        /// <summary>
        /// Forwards the native Update. Calling it adds an extra tick on top of the engine's own
        /// per-frame calls.
        /// </summary>
        public unsafe void Update()
        {
            InvokeMethod(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        /// <summary>
        /// Overrides the base class's Attached but dispatches through the native object's method
        /// table. The native override chosen for the object's real class is the one that runs.
        /// </summary>
        public override unsafe void Attached()
        {
            InvokeVirtualMethod(NativeMethodInfoPtr_Attached_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// Returns the native method's int result, unboxed by InvokeIntMethod. It does not read
        /// _boardMask directly, so any logic in the native getter applies.
        /// </summary>
        public int GetBoardMask()
        {
            return InvokeIntMethod(NativeMethodInfoPtr_GetBoardMask_Private_Int32_0);
        }

        /// <summary>
        /// The native call returns an interface pointer. A new list object is built around it on
        /// each call, and a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Sons.Gameplay.BreakableObject> GetBoards()
        {
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetBoards_Protected_IReadOnlyList_1_BreakableObject_0, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<Sons.Gameplay.BreakableObject>(result);
        }

        /// <summary>
        /// The count comes from the native method and is unboxed from its boxed int result.
        /// </summary>
        public int GetBrokenBoardCount()
        {
            return InvokeIntMethod(NativeMethodInfoPtr_GetBrokenBoardCount_Public_Int32_0);
        }

        /// <summary>
        /// Reports the native total, which is not the length of _boards read on the managed side.
        /// </summary>
        public int GetTotalBoardCount()
        {
            return InvokeIntMethod(NativeMethodInfoPtr_GetTotalBoardCount_Public_Int32_0);
        }

        /// <summary>
        /// Runs the native method of that name directly and non-virtually, with no arguments.
        /// </summary>
        public unsafe void UpdateServerOrOffline()
        {
            InvokeMethod(NativeMethodInfoPtr_UpdateServerOrOffline_Private_Void_0, null);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the call is routed through the native method
        /// table. Native callers reach the native override, never a managed subclass override of
        /// this method.
        /// </summary>
        public virtual unsafe void OnBoardMaskChanged()
        {
            InvokeVirtualMethod(NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_New_Void_0, null);
        }

        /// <summary>
        /// Non-virtual call to the native client-side handler with no arguments.
        /// </summary>
        public unsafe void OnBoardMaskChangedFromNetworkClient()
        {
            InvokeMethod(NativeMethodInfoPtr_OnBoardMaskChangedFromNetworkClient_Private_Void_0, null);
        }

        /// <summary>
        /// Virtual native dispatch, as with OnBoardMaskChanged, so a native subclass override runs
        /// if one exists.
        /// </summary>
        public virtual unsafe void OnBoardMaskChangedFromNetwork()
        {
            InvokeVirtualMethod(NativeMethodInfoPtr_OnBoardMaskChangedFromNetwork_Protected_Virtual_New_Void_0, null);
        }

        /// <summary>
        /// Runs the native handler with no arguments and does not touch _caveAreaMask itself.
        /// </summary>
        public unsafe void OnAreaMaskChanged()
        {
            InvokeMethod(NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_0, null);
        }

        /// <summary>
        /// Runs the native check as is. Any change it makes to the open state shows up only through
        /// the field properties afterwards.
        /// </summary>
        public unsafe void CheckCaveOpenedServerOrOffline()
        {
            InvokeMethod(NativeMethodInfoPtr_CheckCaveOpenedServerOrOffline_Private_Void_0, null);
        }

        /// <summary>
        /// Passes one reference argument to the native method by its native object pointer.
        /// </summary>
        public unsafe void ServerReceivedCaveBoardBroken(CaveBoardBroken evnt)
        {
            // Resolving this instance first makes a call on an object with no native pointer fail
            // before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds one slot per parameter and lives only for the duration of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null evnt becomes IntPtr.Zero here, so the native method receives a null argument
            // instead of the call failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            InvokeMethod(NativeMethodInfoPtr_ServerReceivedCaveBoardBroken_Public_Void_CaveBoardBroken_0, (void**)args);
        }

        public unsafe void OnBoardBroken()
        {
            InvokeMethod(NativeMethodInfoPtr_OnBoardBroken_Private_Void_0, null);
        }

        public unsafe void InitStateSync()
        {
            InvokeMethod(NativeMethodInfoPtr_InitStateSync_Private_Void_0, null);
        }

        /// <summary>
        /// Same argument path as ServerReceivedCaveBoardBroken: one slot holding the native pointer
        /// of saveValue, which is zero when saveValue is null.
        /// </summary>
        public unsafe void AppliedState(NamedIntData saveValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveValue);
            InvokeMethod(NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0, (void**)args);
        }

        /// <summary>
        /// Runs the native method with no arguments. Any change it makes to _boards is visible
        /// through that property on its next read.
        /// </summary>
        public unsafe void CollectChildren()
        {
            InvokeMethod(NativeMethodInfoPtr_CollectChildren_Private_Void_0, null);
        }

        /// <summary>
        /// Static value read through the field handle into a local int. The class initialization in
        /// the static constructor makes sure the native static value has been set first.
        /// </summary>
        public static unsafe int InitializedMaskBit
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitializedMaskBit, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the int directly in native memory. Setting it changes only the stored
        /// value and does not run OnBoardMaskChanged or any other native method.
        /// </summary>
        public unsafe int _boardMask
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__boardMask); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__boardMask) = value; }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset. Like _boardMask, the setter
        /// does not run any native open or close logic.
        /// </summary>
        public unsafe bool _boardsAreOpen
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__boardsAreOpen); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__boardsAreOpen) = value; }
        }

        /// <summary>
        /// The getter builds a new managed object around the stored pointer on each read, and zero
        /// becomes null. The setter stores the native pointer of value, or zero for null, through
        /// the write barrier.
        /// </summary>
        public unsafe NamedIntData _namedIntData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__namedIntData);
                return pointer == IntPtr.Zero ? null : new NamedIntData(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__namedIntData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The AreaMask value is copied in and out by value at the field's offset. Changing a local
        /// copy has no effect until it is assigned back.
        /// </summary>
        public unsafe AreaMask _caveAreaMask
        {
            get { return *(AreaMask*)FieldAddress(NativeFieldInfoPtr__caveAreaMask); }
            set { *(AreaMask*)FieldAddress(NativeFieldInfoPtr__caveAreaMask) = value; }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string. Repeated access in a loop allocates every time.
        /// </summary>
        public unsafe string _saveDataId
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__saveDataId)); }
            set { SetReferenceField(NativeFieldInfoPtr__saveDataId, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same string conversion as _saveDataId: a managed copy on read and a new native string on
        /// write.
        /// </summary>
        public unsafe string _onOpenEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__onOpenEvent)); }
            set { SetReferenceField(NativeFieldInfoPtr__onOpenEvent, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Plain int stored in native memory. Writing it changes only the stored number, not the
        /// board objects themselves.
        /// </summary>
        public unsafe int _boardCountToOpen
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__boardCountToOpen); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__boardCountToOpen) = value; }
        }

        /// <summary>
        /// Wraps the native array pointer on each read, returning null when it is zero. Assigning
        /// replaces the whole array reference through the write barrier, while element writes go
        /// through the array object itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<BreakableObject> _boards
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__boards);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<BreakableObject>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__boards, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Each event pairs a postfix with a Prefix variant over the same method. Adding a handler
        /// registers it with HookManager against that method, and removing it passes the same
        /// target and handler back.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Finds the method by name alone, since no parameter types are passed. Each hooked
            /// name therefore needs to be unique among CaveBoards' methods for the match to be the
            /// intended one.
            /// </summary>
            private static MethodBase Target(string methodName)
            {
                return AccessTools.Method(typeof(CaveBoards), methodName, null, null);
            }

            /// <summary>
            /// Postfix registration for the static ListForDropdown. Its handler type takes no
            /// instance argument.
            /// </summary>
            public static event hook_ListForDropdown ListForDropdown
            {
                add { HookManager.AddPostfix(Target("ListForDropdown"), value); }
                remove { HookManager.Remove(Target("ListForDropdown"), value); }
            }

            /// <summary>
            /// Prefix registration for ListForDropdown. Remove takes the same call shape as the
            /// postfix, so HookManager tells them apart only by the handler passed in.
            /// </summary>
            public static event hook_ListForDropdownPrefix ListForDropdownPrefix
            {
                add { HookManager.AddPrefix(Target("ListForDropdown"), value); }
                remove { HookManager.Remove(Target("ListForDropdown"), value); }
            }

            /// <summary>
            /// The OnValidate hooks follow the same pattern: AddPostfix for the plain event and
            /// AddPrefix for the Prefix event.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add { HookManager.AddPostfix(Target("OnValidate"), value); }
                remove { HookManager.Remove(Target("OnValidate"), value); }
            }

            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add { HookManager.AddPrefix(Target("OnValidate"), value); }
                remove { HookManager.Remove(Target("OnValidate"), value); }
            }

            /// <summary>
            /// Awake hooks are registered against the method Target finds by the name Awake.
            /// </summary>
            public static event hook_Awake Awake
            {
                add { HookManager.AddPostfix(Target("Awake"), value); }
                remove { HookManager.Remove(Target("Awake"), value); }
            }

            public static event hook_AwakePrefix AwakePrefix
            {
                add { HookManager.AddPrefix(Target("Awake"), value); }
                remove { HookManager.Remove(Target("Awake"), value); }
            }

            public static event hook_Start Start
            {
                add { HookManager.AddPostfix(Target("Start"), value); }
                remove { HookManager.Remove(Target("Start"), value); }
            }

            public static event hook_StartPrefix StartPrefix
            {
                add { HookManager.AddPrefix(Target("Start"), value); }
                remove { HookManager.Remove(Target("Start"), value); }
            }

            public static event hook_OnEnable OnEnable
            {
                add { HookManager.AddPostfix(Target("OnEnable"), value); }
                remove { HookManager.Remove(Target("OnEnable"), value); }
            }

            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add { HookManager.AddPrefix(Target("OnEnable"), value); }
                remove { HookManager.Remove(Target("OnEnable"), value); }
            }

            public static event hook_OnDisable OnDisable
            {
                add { HookManager.AddPostfix(Target("OnDisable"), value); }
                remove { HookManager.Remove(Target("OnDisable"), value); }
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add { HookManager.AddPrefix(Target("OnDisable"), value); }
                remove { HookManager.Remove(Target("OnDisable"), value); }
            }

            public static event hook_Update Update
            {
                add { HookManager.AddPostfix(Target("Update"), value); }
                remove { HookManager.Remove(Target("Update"), value); }
            }

            public static event hook_UpdatePrefix UpdatePrefix
            {
                add { HookManager.AddPrefix(Target("Update"), value); }
                remove { HookManager.Remove(Target("Update"), value); }
            }

            /// <summary>
            /// Attached is looked up by name on CaveBoards, so the lookup depends on that name
            /// matching only one method.
            /// </summary>
            public static event hook_Attached Attached
            {
                add { HookManager.AddPostfix(Target("Attached"), value); }
                remove { HookManager.Remove(Target("Attached"), value); }
            }

            public static event hook_AttachedPrefix AttachedPrefix
            {
                add { HookManager.AddPrefix(Target("Attached"), value); }
                remove { HookManager.Remove(Target("Attached"), value); }
            }

            /// <summary>
            /// The GetBoardMask postfix handler type returns nothing and takes only the instance,
            /// so it does not receive the int result.
            /// </summary>
            public static event hook_GetBoardMask GetBoardMask
            {
                add { HookManager.AddPostfix(Target("GetBoardMask"), value); }
                remove { HookManager.Remove(Target("GetBoardMask"), value); }
            }

            public static event hook_GetBoardMaskPrefix GetBoardMaskPrefix
            {
                add { HookManager.AddPrefix(Target("GetBoardMask"), value); }
                remove { HookManager.Remove(Target("GetBoardMask"), value); }
            }

            public static event hook_GetBoards GetBoards
            {
                add { HookManager.AddPostfix(Target("GetBoards"), value); }
                remove { HookManager.Remove(Target("GetBoards"), value); }
            }

            public static event hook_GetBoardsPrefix GetBoardsPrefix
            {
                add { HookManager.AddPrefix(Target("GetBoards"), value); }
                remove { HookManager.Remove(Target("GetBoards"), value); }
            }

            public static event hook_GetBrokenBoardCount GetBrokenBoardCount
            {
                add { HookManager.AddPostfix(Target("GetBrokenBoardCount"), value); }
                remove { HookManager.Remove(Target("GetBrokenBoardCount"), value); }
            }

            public static event hook_GetBrokenBoardCountPrefix GetBrokenBoardCountPrefix
            {
                add { HookManager.AddPrefix(Target("GetBrokenBoardCount"), value); }
                remove { HookManager.Remove(Target("GetBrokenBoardCount"), value); }
            }

            public static event hook_GetTotalBoardCount GetTotalBoardCount
            {
                add { HookManager.AddPostfix(Target("GetTotalBoardCount"), value); }
                remove { HookManager.Remove(Target("GetTotalBoardCount"), value); }
            }

            public static event hook_GetTotalBoardCountPrefix GetTotalBoardCountPrefix
            {
                add { HookManager.AddPrefix(Target("GetTotalBoardCount"), value); }
                remove { HookManager.Remove(Target("GetTotalBoardCount"), value); }
            }

            /// <summary>
            /// SetBoardsOpen is hooked through the same by-name Target lookup as every other event.
            /// </summary>
            public static event hook_SetBoardsOpen SetBoardsOpen
            {
                add { HookManager.AddPostfix(Target("SetBoardsOpen"), value); }
                remove { HookManager.Remove(Target("SetBoardsOpen"), value); }
            }

            public static event hook_SetBoardsOpenPrefix SetBoardsOpenPrefix
            {
                add { HookManager.AddPrefix(Target("SetBoardsOpen"), value); }
                remove { HookManager.Remove(Target("SetBoardsOpen"), value); }
            }

            public static event hook_UpdateServerOrOffline UpdateServerOrOffline
            {
                add { HookManager.AddPostfix(Target("UpdateServerOrOffline"), value); }
                remove { HookManager.Remove(Target("UpdateServerOrOffline"), value); }
            }

            public static event hook_UpdateServerOrOfflinePrefix UpdateServerOrOfflinePrefix
            {
                add { HookManager.AddPrefix(Target("UpdateServerOrOffline"), value); }
                remove { HookManager.Remove(Target("UpdateServerOrOffline"), value); }
            }

            /// <summary>
            /// The handler types for SetBoardMask carry the int argument named boardMask alongside
            /// the instance.
            /// </summary>
            public static event hook_SetBoardMask SetBoardMask
            {
                add { HookManager.AddPostfix(Target("SetBoardMask"), value); }
                remove { HookManager.Remove(Target("SetBoardMask"), value); }
            }

            public static event hook_SetBoardMaskPrefix SetBoardMaskPrefix
            {
                add { HookManager.AddPrefix(Target("SetBoardMask"), value); }
                remove { HookManager.Remove(Target("SetBoardMask"), value); }
            }

            public static event hook_OnBoardMaskChanged OnBoardMaskChanged
            {
                add { HookManager.AddPostfix(Target("OnBoardMaskChanged"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChanged"), value); }
            }

            public static event hook_OnBoardMaskChangedPrefix OnBoardMaskChangedPrefix
            {
                add { HookManager.AddPrefix(Target("OnBoardMaskChanged"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChanged"), value); }
            }

            public static event hook_OnBoardMaskChangedFromNetworkClient OnBoardMaskChangedFromNetworkClient
            {
                add { HookManager.AddPostfix(Target("OnBoardMaskChangedFromNetworkClient"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChangedFromNetworkClient"), value); }
            }

            public static event hook_OnBoardMaskChangedFromNetworkClientPrefix OnBoardMaskChangedFromNetworkClientPrefix
            {
                add { HookManager.AddPrefix(Target("OnBoardMaskChangedFromNetworkClient"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChangedFromNetworkClient"), value); }
            }

            public static event hook_OnBoardMaskChangedFromNetwork OnBoardMaskChangedFromNetwork
            {
                add { HookManager.AddPostfix(Target("OnBoardMaskChangedFromNetwork"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChangedFromNetwork"), value); }
            }

            public static event hook_OnBoardMaskChangedFromNetworkPrefix OnBoardMaskChangedFromNetworkPrefix
            {
                add { HookManager.AddPrefix(Target("OnBoardMaskChangedFromNetwork"), value); }
                remove { HookManager.Remove(Target("OnBoardMaskChangedFromNetwork"), value); }
            }

            public static event hook_OnAreaMaskChanged OnAreaMaskChanged
            {
                add { HookManager.AddPostfix(Target("OnAreaMaskChanged"), value); }
                remove { HookManager.Remove(Target("OnAreaMaskChanged"), value); }
            }

            public static event hook_OnAreaMaskChangedPrefix OnAreaMaskChangedPrefix
            {
                add { HookManager.AddPrefix(Target("OnAreaMaskChanged"), value); }
                remove { HookManager.Remove(Target("OnAreaMaskChanged"), value); }
            }

            public static event hook_CheckCaveOpenedServerOrOffline CheckCaveOpenedServerOrOffline
            {
                add { HookManager.AddPostfix(Target("CheckCaveOpenedServerOrOffline"), value); }
                remove { HookManager.Remove(Target("CheckCaveOpenedServerOrOffline"), value); }
            }

            public static event hook_CheckCaveOpenedServerOrOfflinePrefix CheckCaveOpenedServerOrOfflinePrefix
            {
                add { HookManager.AddPrefix(Target("CheckCaveOpenedServerOrOffline"), value); }
                remove { HookManager.Remove(Target("CheckCaveOpenedServerOrOffline"), value); }
            }

            /// <summary>
            /// The ServerReceivedCaveBoardBroken handlers receive the event argument typed as
            /// object, not as CaveBoardBroken.
            /// </summary>
            public static event hook_ServerReceivedCaveBoardBroken ServerReceivedCaveBoardBroken
            {
                add { HookManager.AddPostfix(Target("ServerReceivedCaveBoardBroken"), value); }
                remove { HookManager.Remove(Target("ServerReceivedCaveBoardBroken"), value); }
            }

            public static event hook_ServerReceivedCaveBoardBrokenPrefix ServerReceivedCaveBoardBrokenPrefix
            {
                add { HookManager.AddPrefix(Target("ServerReceivedCaveBoardBroken"), value); }
                remove { HookManager.Remove(Target("ServerReceivedCaveBoardBroken"), value); }
            }

            public static event hook_OnBoardBroken OnBoardBroken
            {
                add { HookManager.AddPostfix(Target("OnBoardBroken"), value); }
                remove { HookManager.Remove(Target("OnBoardBroken"), value); }
            }

            public static event hook_OnBoardBrokenPrefix OnBoardBrokenPrefix
            {
                add { HookManager.AddPrefix(Target("OnBoardBroken"), value); }
                remove { HookManager.Remove(Target("OnBoardBroken"), value); }
            }

            public static event hook_InitStateSync InitStateSync
            {
                add { HookManager.AddPostfix(Target("InitStateSync"), value); }
                remove { HookManager.Remove(Target("InitStateSync"), value); }
            }

            public static event hook_InitStateSyncPrefix InitStateSyncPrefix
            {
                add { HookManager.AddPrefix(Target("InitStateSync"), value); }
                remove { HookManager.Remove(Target("InitStateSync"), value); }
            }

            /// <summary>
            /// AppliedState handlers receive saveValue typed as object, following the same shape as
            /// ServerReceivedCaveBoardBroken.
            /// </summary>
            public static event hook_AppliedState AppliedState
            {
                add { HookManager.AddPostfix(Target("AppliedState"), value); }
                remove { HookManager.Remove(Target("AppliedState"), value); }
            }

            public static event hook_AppliedStatePrefix AppliedStatePrefix
            {
                add { HookManager.AddPrefix(Target("AppliedState"), value); }
                remove { HookManager.Remove(Target("AppliedState"), value); }
            }

            /// <summary>
            /// The last pair of events in the class, for CollectChildren; it registers and removes
            /// handlers the same way as all the others.
            /// </summary>
            public static event hook_CollectChildren CollectChildren
            {
                add { HookManager.AddPostfix(Target("CollectChildren"), value); }
                remove { HookManager.Remove(Target("CollectChildren"), value); }
            }

            public static event hook_CollectChildrenPrefix CollectChildrenPrefix
            {
                add { HookManager.AddPrefix(Target("CollectChildren"), value); }
                remove { HookManager.Remove(Target("CollectChildren"), value); }
            }

            /// <summary>
            /// Postfix handler types return void and Prefix ones return bool, the shape Harmony
            /// uses for prefixes. Each takes the CaveBoards instance first, followed by the hooked
            /// method's own parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AppliedState(CaveBoards self, object saveValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AppliedStatePrefix(CaveBoards self, object saveValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Attached(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttachedPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckCaveOpenedServerOrOffline(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCaveOpenedServerOrOfflinePrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectChildren(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectChildrenPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBoardMask(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBoardMaskPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBoards(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBoardsPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBrokenBoardCount(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBrokenBoardCountPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTotalBoardCount(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTotalBoardCountPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitStateSync(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitStateSyncPrefix(CaveBoards self);
            /// <summary>
            /// ListForDropdown is static, so neither of its handler types takes an instance
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ListForDropdown();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ListForDropdownPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAreaMaskChanged(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAreaMaskChangedPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBoardBroken(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBoardBrokenPrefix(CaveBoards self);
            /// <summary>
            /// OnBoardMaskChanged and its network variants take only the instance, just like their
            /// target methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBoardMaskChanged(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBoardMaskChangedFromNetwork(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBoardMaskChangedFromNetworkClient(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBoardMaskChangedFromNetworkClientPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBoardMaskChangedFromNetworkPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBoardMaskChangedPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(CaveBoards self);
            /// <summary>
            /// The event parameter is typed object here, so a handler must cast it to
            /// CaveBoardBroken before using its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerReceivedCaveBoardBroken(CaveBoards self, object evnt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ServerReceivedCaveBoardBrokenPrefix(CaveBoards self, object evnt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBoardMask(CaveBoards self, int boardMask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBoardMaskPrefix(CaveBoards self, int boardMask);
            /// <summary>
            /// SetBoardsOpen handlers receive the requested bool as isOpen together with the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBoardsOpen(CaveBoards self, bool isOpen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBoardsOpenPrefix(CaveBoards self, bool isOpen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(CaveBoards self);
            /// <summary>
            /// Handler types for UpdateServerOrOffline take only the instance, matching its
            /// parameterless target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateServerOrOffline(CaveBoards self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateServerOrOfflinePrefix(CaveBoards self);
        }
    }
}
