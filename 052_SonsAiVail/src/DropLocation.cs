/*
 * Wraps a DropLocation object that lives in the game's IL2CPP runtime, so managed code can read
 * and write its _itemType field, call its methods and patch them. The static constructor resolves
 * the native class, field and method pointers once. Every member below reads them. Each wrapper
 * method follows the same path: turn this and the arguments into native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the raw result back into a
 * managed value. The nested Hooks class exposes events that attach prefix or postfix patches to
 * these wrapper methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class DropLocation : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. The parameterless
        /// constructor chains here after allocating a new native object.
        /// </summary>
        public DropLocation(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native _itemType field directly in object memory, bypassing any
        /// native getter or setter. The field offset is looked up from the field info on every
        /// access.
        /// </summary>
        public unsafe string _itemType
        {
            get
            {
                // The NotNull conversion is used because the object's base address is dereferenced
                // just below. Adding the field offset gives the slot that holds a native string
                // reference, which is then read and converted to a managed string.
                var ptr = NativeFieldInfoPtr__itemType;
                return IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ptr)));
            }

            set
            {
                // The managed value is first turned into a new native string.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = NativeFieldInfoPtr__itemType;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ptr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the _itemType accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemType;

        /// <summary>
        /// Method info pointers, each resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0;
        
        private static readonly nint NativeMethodInfoPtr_SetItemType_Public_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetItemType_Public_Virtual_Final_New_String_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_DoInteract_Public_Virtual_Final_New_Void_VailActor_Single_Action_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem_Private_Virtual_Final_New_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount_Private_Virtual_Final_New_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be resolved first, because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static DropLocation()
        {
            Il2CppClassPointerStore<DropLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "DropLocation");
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropLocation>.NativeClassPtr);
            NativeFieldInfoPtr__itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, "_itemType");
            // Methods are found by metadata token rather than by name, so each token must match
            // the Sons.Ai.Vail.dll that is loaded.
            NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_SetItemType_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr_GetItemType_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664803);
            NativeMethodInfoPtr_DoInteract_Public_Virtual_Final_New_Void_VailActor_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem_Private_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropLocation>.NativeClassPtr, 100664809);
        }

        /// <summary>
        /// GetItemTypes is static, so it is invoked with a zero instance pointer and no argument
        /// array. A zero native result becomes null instead of a wrapper around address zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674111, XrefRangeEnd = 674115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Sirenix.OdinInspector.ValueDropdownList<string> GetItemTypes()
        {
            var ___methodInfoPointer = NativeMethodInfoPtr_GetItemTypes_Private_Static_ValueDropdownList_1_String_0;

            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, IntPtr.Zero, null, out var __exception);
            // Turns an exception raised inside the native call into a managed throw. It comes
            // before the result is used, because the result has no meaning when an exception was
            // set.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            var __resultPointer = __result;
            return __resultPointer == IntPtr.Zero ? null : new Sirenix.OdinInspector.ValueDropdownList<string>(__resultPointer);
        }

        /// <summary>
        /// Converts newItemType to a native string and passes it as the single argument. The native
        /// method returns void, so the invoke result is ignored.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetItemType(string newItemType)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_SetItemType_Public_Void_String_0;

            // The argument block is a stack array of pointers that lives only for this call.
            // Reference-type arguments go in as object pointers directly, with no boxing.
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(newItemType);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, (void**) ___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native getter with no arguments and converts the returned native string
        /// pointer to a managed string.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetItemType()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_GetItemType_Public_Virtual_Final_New_String_0;

            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes the actor and both callbacks in the native parameter order. Il2CppObjectBaseToPtr
        /// lets null arguments through as zero pointers, while this must wrap a live native object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BeginInteraction(VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;

            // Slot order must match the native signature: actor, completed callback, interrupted
            // callback. Swapping the two callbacks would hand the native code the wrong one, with
            // no error raised.
            var ___args = stackalloc IntPtr[3];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, (void**) ___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same call shape as BeginInteraction, using the EndInteraction method pointer with the
        /// same three arguments in the same order.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EndInteraction(VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;

            var ___args = stackalloc IntPtr[3];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, (void**) ___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. The result is therefore unboxed
        /// and its payload is read as a bool.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull_Private_Virtual_Final_New_Boolean_0;

            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same unboxing path as IsFull, but the payload is read as a 32-bit int.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount_Private_Virtual_Final_New_Int32_0;

            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The chained constructor only allocates a native object of this class and wraps it.
        /// Allocation does not run the native constructor, so the body then invokes .ctor on the
        /// new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropLocation>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___methodInfoPointer = NativeMethodInfoPtr__ctor_Public_Void_0;

            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        /// <summary>
        /// Each method gets two events. The plain one attaches a postfix through
        /// HookManager.AddPostfix, and the Prefix one attaches a prefix through AddPrefix. Both
        /// remove through HookManager.Remove. Every accessor looks the target method up again with
        /// AccessTools.Method on DropLocation.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from editor completion.
            /// Callers subscribe through the events and rarely name the delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetItemTypes();
            /// <summary>
            /// The target is static, so this delegate has no self parameter, unlike the
            /// instance-method hooks below.
            /// </summary>
            public static event hook_GetItemTypes? GetItemTypes
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemTypes)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemTypes)), value);
            }

            /// <summary>
            /// The prefix delegate returns bool, following Harmony's prefix convention.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetItemTypesPrefix();
            public static event hook_GetItemTypesPrefix? GetItemTypesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemTypes)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemTypes)), value);
            }

            /// <summary>
            /// Instance hooks take the wrapped DropLocation as self, followed by the method's own
            /// parameters under the same names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetItemType(DropLocation self, string newItemType);
            public static event hook_SetItemType? SetItemType
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.SetItemType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.SetItemType)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetItemTypePrefix(DropLocation self, string newItemType);
            /// <summary>
            /// Prefix counterpart of SetItemType, with the same parameters and a bool result.
            /// </summary>
            public static event hook_SetItemTypePrefix? SetItemTypePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.SetItemType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.SetItemType)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetItemType(DropLocation self);
            /// <summary>
            /// The postfix delegate is void even though GetItemType returns a string.
            /// </summary>
            public static event hook_GetItemType? GetItemType
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemType)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetItemTypePrefix(DropLocation self);
            public static event hook_GetItemTypePrefix? GetItemTypePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.GetItemType)), value);
            }

            /// <summary>
            /// The callback parameters are typed object in these delegates, while the wrapper
            /// method takes Il2CppSystem.Action.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginInteraction(DropLocation self, VailActor vailActor, object completedCallback, object interruptedCallback);
            public static event hook_BeginInteraction? BeginInteraction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.BeginInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.BeginInteraction)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BeginInteractionPrefix(DropLocation self, VailActor vailActor, object completedCallback, object interruptedCallback);
            public static event hook_BeginInteractionPrefix? BeginInteractionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.BeginInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.BeginInteraction)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoInteract(DropLocation self, VailActor vailActor, float deltaTime, object completedCallback, object interruptedCallback);
            /// <summary>
            /// The target is named by a string instead of nameof. Renaming that method is therefore
            /// not caught at compile time, and AccessTools.Method would find nothing.
            /// </summary>
            public static event hook_DoInteract? DoInteract
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), "DoInteract"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), "DoInteract"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoInteractPrefix(DropLocation self, VailActor vailActor, float deltaTime, object completedCallback, object interruptedCallback);
            /// <summary>
            /// Prefix counterpart of DoInteract. It carries the same five parameters, including
            /// deltaTime, and uses the same string lookup.
            /// </summary>
            public static event hook_DoInteractPrefix? DoInteractPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), "DoInteract"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), "DoInteract"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInteraction(DropLocation self, VailActor vailActor, object completedCallback, object interruptedCallback);
            /// <summary>
            /// EndInteraction hooks mirror the BeginInteraction pair in parameters and lookup.
            /// </summary>
            public static event hook_EndInteraction? EndInteraction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.EndInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.EndInteraction)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInteractionPrefix(DropLocation self, VailActor vailActor, object completedCallback, object interruptedCallback);
            public static event hook_EndInteractionPrefix? EndInteractionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.EndInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.EndInteraction)), value);
            }

            /// <summary>
            /// Also looked up by string. The delegate carries itemId and itemCount after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem(DropLocation self, int itemId, int itemCount);
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem? Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
            }

            /// <summary>
            /// Prefix counterpart for TryAddItem, with the same string lookup and parameters plus a
            /// bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix(DropLocation self, int itemId, int itemCount);
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix? Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), "Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull(DropLocation self);
            /// <summary>
            /// The IsFull hooks use nameof, so a rename of the wrapper method is caught at compile
            /// time. The postfix delegate is void although IsFull returns bool.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull? Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix(DropLocation self);
            /// <summary>
            /// Prefix counterpart of IsFull, taking only self.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix? Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount(DropLocation self);
            /// <summary>
            /// ItemNeededCount hooks follow the IsFull pattern, with nameof lookup and a void
            /// postfix for an int-returning method.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount? Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix(DropLocation self);
            /// <summary>
            /// Last prefix event. Like every pair here, it patches the same method as its postfix
            /// twin and is removed through the same HookManager.Remove call.
            /// </summary>
            public static event hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix? Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DropLocation), nameof(DropLocation.Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount)), value);
            }
        }
    }
}
