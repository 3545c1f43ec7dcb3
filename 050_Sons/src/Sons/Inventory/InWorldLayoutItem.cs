/*
 * Wraps a native IL2CPP object of the game's in-world layout item class so managed code can read
 * its fields and call its methods. The static constructor looks up the native class once, then the
 * handles for six fields and for each method. The field properties read or write memory at each
 * field's offset inside the native object. The method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested Hooks class
 * attaches prefix or postfix handlers to methods found by name through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime.Attributes;
#nullable enable
namespace Sons.Inventory
{
    /// <summary>
    /// Instances only hold a pointer to a native object; every field access and method call goes
    /// through the static handles resolved in the static constructor, so that constructor must run
    /// before any member is used, which C# guarantees on first access to the type.
    /// </summary>
    public class InWorldLayoutItem : LayoutItem
    {
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes unchanged to the LayoutItem
        /// base, and nothing here checks that it really points to an object of this class.
        /// </summary>
        public InWorldLayoutItem(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field on the native object, exposed as an Il2Cpp generic List of Collider
        /// wrappers; reads and writes go straight to native memory, so changes are visible to
        /// native code at once.
        /// </summary>
        public unsafe List<Collider> _activeWorldColliders
        {
            get
            {
                // Turns the wrapper into its native pointer (throwing if there is none), adds the
                // field offset looked up from the static field handle, and reads the raw object
                // pointer stored there.
                IntPtr fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__activeWorldColliders));
                List<Collider> result;
                // A zero pointer means the native field holds null, so the getter returns null
                // instead of wrapping an empty address.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a fresh wrapper around the same native list, so two reads
                    // are not reference-equal, yet adding or removing through either changes the
                    // one shared native list.
                    result = new List<Collider>(fieldValue);
                }
                return result;
            }
            set
            {
                // Resolved before the address arithmetic because the same object pointer is both
                // the base of the field address and the owner passed to the write barrier.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list's native pointer through the GC write barrier rather than a
                // plain memory write, so the IL2CPP collector records that this object now
                // references that list; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__activeWorldColliders))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field holding a native list of lists of Material, read and written the same
        /// way as the collider list; the getter wraps only the outer list, and the native object
        /// keeps ownership of the inner lists.
        /// </summary>
        public unsafe List<List<Material>> _originalMaterials
        {
            get
            {
                // Same offset read as the collider list: object pointer plus this field's offset
                // gives the slot holding the outer list pointer.
                IntPtr fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__originalMaterials));
                List<List<Material>> result;
                if (fieldValue == IntPtr.Zero)
                {
                    // Null native field maps to a null managed result, so callers must check
                    // before indexing.
                    result = null;
                }
                else
                {
                    // New outer wrapper on every read, sharing the one native list underneath.
                    result = new List<List<Material>>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the collider setter: the field
                // holds a managed reference the native GC must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__originalMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field read and written directly at its offset; no write barrier is needed
        /// because a bool holds no object reference.
        /// </summary>
        public unsafe bool _isInitialized
        {
            // Reads one bool at the field's offset inside the native object; throws before the
            // read if the wrapper has no native pointer.
            get => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__isInitialized));
            // Writes the bool straight into native memory, so native code sees the change the next
            // time it reads the field.
            set => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__isInitialized)) = value;
        }
        /// <summary>
        /// Same direct bool access as the other flags, at the offset of this native field.
        /// </summary>
        public unsafe bool _goldPlatingPending
        {
            get => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__goldPlatingPending));
            set => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__goldPlatingPending)) = value;
        }
        /// <summary>
        /// Another direct bool field; the native code decides what it means, and this wrapper adds
        /// no checks or side effects.
        /// </summary>
        public unsafe bool _fadeGoldPlating
        {
            get => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__fadeGoldPlating));
            set => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__fadeGoldPlating)) = value;
        }
        /// <summary>
        /// Direct bool field read and written at its native offset, like the other flags.
        /// </summary>
        public unsafe bool _isGoldPlated
        {
            get => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__isGoldPlated));
            set => *(bool*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(InWorldLayoutItem.NativeFieldInfoPtr__isGoldPlated)) = value;
        }
        
        /// <summary>
        /// Calls the native Reset through virtual dispatch, so a native subclass override runs if
        /// the object's runtime class has one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded; the call only makes the method throw before invoking
            // anything if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, then il2cpp_runtime_invoke calls it with no arguments; the returned
            // pointer is unused because the method returns void.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            // If the native call set an exception pointer, it is rethrown here as a managed
            // exception; otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Runs the native Update through virtual dispatch with no arguments, following the same
        /// check, invoke and rethrow steps as Reset.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // Throws early if this wrapper holds no native object, before any method lookup
            // happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // Looks up the override for the object's runtime class, then invokes it on this
            // object.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnEnable via virtual lookup; any native exception comes back as a
        /// managed throw.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnMouseEnter via virtual dispatch, so calling it from managed
        /// code runs the same native handler.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnMouseExit with virtual dispatch and exception rethrow.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnMouseOver using the same virtual lookup and invoke pattern.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnMouseOver_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnAddedToLayoutGroup through virtual dispatch, with no arguments.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAddedToLayoutGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Forwards to the native OnDisable through virtual dispatch; the lookup uses this class's
        /// handle, and the runtime class of the object picks the override that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958780, XrefRangeEnd = 958784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Calls the native Initialize with one Transform argument, again through virtual dispatch
        /// so overrides in the object's runtime class run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958784, XrefRangeEnd = 958795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize(Transform rootTransform)
        {
            // Throws before the argument array is built if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes arguments as an array of pointers; one stack slot holds the
            // Transform's native pointer, and a null rootTransform becomes a zero pointer rather
            // than an error here.
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            IntPtr __exception_local;
            // Passes the argument array so the native method receives rootTransform as its only
            // parameter.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InWorldLayoutItem.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Invokes the native DelayedGoldPlate method directly by its handle, with no virtual
        /// lookup, so exactly this class's implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958795, XrefRangeEnd = 958796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelayedGoldPlate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // Unlike the overridden methods above, the stored handle is passed straight to
            // il2cpp_runtime_invoke without calling il2cpp_object_get_virtual_method.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_DelayedGoldPlate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Directly invokes the native GoldPlateRenderable with no arguments and no virtual
        /// dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 958839, RefRangeEnd = 958840, XrefRangeStart = 958827, XrefRangeEnd = 958839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoldPlateRenderable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // Any native exception comes back through the out pointer and is rethrown on the next
            // line.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_GoldPlateRenderable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Directly invokes the native ClearMaterials by its handle on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958840, XrefRangeEnd = 958844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_ClearMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Directly invokes the native ClearOriginalMaterials; whatever it changes in the
        /// _originalMaterials field is visible through that property afterwards, since both use the
        /// same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958844, XrefRangeEnd = 958846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearOriginalMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_ClearOriginalMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Directly invokes the native ClearRenderers with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958846, XrefRangeEnd = 958848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearRenderers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_ClearRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Directly invokes the native CacheOriginalMaterials; the managed side receives nothing
        /// back, so callers read _originalMaterials to see the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 958867, RefRangeEnd = 958868, XrefRangeStart = 958848, XrefRangeEnd = 958867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheOriginalMaterials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr_CacheOriginalMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of this class, that
        /// pointer is wrapped through the pointer constructor, and only then the body runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958868, XrefRangeEnd = 958884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InWorldLayoutItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr))
        {
            // Needed because allocating alone leaves the native object uninitialised; the native
            // constructor sets up its fields.
            IntPtr __exception_local;
            // Invokes the native constructor handle with no arguments on the freshly allocated
            // object; a native exception is rethrown and the half-built wrapper is left to the
            // caller's exception handling.
            var __result_pointer_local = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Each native method gets a pair of events: one adds a postfix handler that runs after the
        /// method, the other a prefix handler whose delegate returns bool; both resolve the target
        /// method by name on this class.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix signature: receives the instance the method ran on and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(InWorldLayoutItem self);

            /// <summary>
            /// Prefix signature: same instance argument but returns bool, which
            /// HookManager.AddPrefix receives as the handler's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Subscribing registers a postfix on the managed Reset method, which is found by name
            /// through HarmonyLib's AccessTools.Method each time a handler is added or removed.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    // The MethodInfo is looked up again on every add; there is no cache in this
                    // class.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Reset"), value);
                }
                remove
                {
                    // Removal names the same method and passes the same delegate, so a handler
                    // must be removed with the instance that was added.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Reset"), value);
                }
            }

            /// <summary>
            /// Prefix variant for Reset; subscribing registers the bool-returning handler before
            /// the method.
            /// </summary>
            public static event hook_ResetPrefix ResetPrefix
            {
                add
                {
                    // Same lookup as the postfix event, but routed to AddPrefix.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Reset"), value);
                }
                remove
                {
                    // The same Remove call serves both prefix and postfix handlers; the delegate
                    // passed identifies which one goes.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Reset"), value);
                }
            }

            /// <summary>
            /// Postfix signature for Update, called with the instance that ran.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(InWorldLayoutItem self);

            /// <summary>
            /// Prefix signature for Update, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for Update, resolved by the method name "Update".
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Update"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Update"), value);
                }
            }

            /// <summary>
            /// Prefix event for Update; add and remove use the same name lookup as the postfix.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Update"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Update"), value);
                }
            }

            /// <summary>
            /// Postfix signature for OnEnable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnEnable; handlers are added and removed by method name.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnEnable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnEnable"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnEnable.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnEnable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnEnable"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMouseEnter(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMouseEnterPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnMouseEnter, following the same add and remove pattern as the
            /// other events.
            /// </summary>
            public static event hook_OnMouseEnter OnMouseEnter
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseEnter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseEnter"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnMouseEnter.
            /// </summary>
            public static event hook_OnMouseEnterPrefix OnMouseEnterPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseEnter"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseEnter"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMouseExit(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMouseExitPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnMouseExit.
            /// </summary>
            public static event hook_OnMouseExit OnMouseExit
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseExit"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseExit"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnMouseExit.
            /// </summary>
            public static event hook_OnMouseExitPrefix OnMouseExitPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseExit"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseExit"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMouseOver(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMouseOverPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnMouseOver.
            /// </summary>
            public static event hook_OnMouseOver OnMouseOver
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseOver"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseOver"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnMouseOver.
            /// </summary>
            public static event hook_OnMouseOverPrefix OnMouseOverPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseOver"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnMouseOver"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAddedToLayoutGroup(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAddedToLayoutGroupPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnAddedToLayoutGroup.
            /// </summary>
            public static event hook_OnAddedToLayoutGroup OnAddedToLayoutGroup
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnAddedToLayoutGroup"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnAddedToLayoutGroup"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnAddedToLayoutGroup.
            /// </summary>
            public static event hook_OnAddedToLayoutGroupPrefix OnAddedToLayoutGroupPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnAddedToLayoutGroup"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnAddedToLayoutGroup"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for OnDisable.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnDisable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnDisable"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnDisable.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnDisable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "OnDisable"), value);
                }
            }

            /// <summary>
            /// Initialize handlers also receive the rootTransform argument after the instance, so
            /// the delegate carries the method's parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(InWorldLayoutItem self, Transform rootTransform);

            /// <summary>
            /// Prefix form of the Initialize signature, with the same two parameters and a bool
            /// return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(InWorldLayoutItem self, Transform rootTransform);

            /// <summary>
            /// Postfix event for Initialize, matching the method by name.
            /// </summary>
            public static event hook_Initialize Initialize
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Initialize"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Initialize"), value);
                }
            }

            /// <summary>
            /// Prefix event for Initialize.
            /// </summary>
            public static event hook_InitializePrefix InitializePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Initialize"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "Initialize"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelayedGoldPlate(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelayedGoldPlatePrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for DelayedGoldPlate; the lookup uses the name only, with no parameter
            /// types.
            /// </summary>
            public static event hook_DelayedGoldPlate DelayedGoldPlate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "DelayedGoldPlate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "DelayedGoldPlate"), value);
                }
            }

            /// <summary>
            /// Prefix event for DelayedGoldPlate.
            /// </summary>
            public static event hook_DelayedGoldPlatePrefix DelayedGoldPlatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "DelayedGoldPlate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "DelayedGoldPlate"), value);
                }
            }

            /// <summary>
            /// Handler signature for SetActiveColliders, passing its bool argument after the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActiveColliders(InWorldLayoutItem self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActiveCollidersPrefix(InWorldLayoutItem self, bool value);

            /// <summary>
            /// Postfix event resolved by the name "SetActiveColliders" on this class through
            /// AccessTools.Method.
            /// </summary>
            public static event hook_SetActiveColliders SetActiveColliders
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "SetActiveColliders"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "SetActiveColliders"), value);
                }
            }

            /// <summary>
            /// Prefix event for SetActiveColliders, with the same lookup.
            /// </summary>
            public static event hook_SetActiveCollidersPrefix SetActiveCollidersPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "SetActiveColliders"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "SetActiveColliders"), value);
                }
            }

            /// <summary>
            /// Handler signature for GoldPlate, passing its two bool arguments, goldPlate and
            /// shouldFade, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GoldPlate(InWorldLayoutItem self, bool goldPlate, bool shouldFade);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GoldPlatePrefix(InWorldLayoutItem self, bool goldPlate, bool shouldFade);

            /// <summary>
            /// Postfix event for GoldPlate, looked up by name through AccessTools.Method.
            /// </summary>
            public static event hook_GoldPlate GoldPlate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlate"), value);
                }
            }

            /// <summary>
            /// Prefix event for GoldPlate.
            /// </summary>
            public static event hook_GoldPlatePrefix GoldPlatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlate"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GoldPlateRenderable(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GoldPlateRenderablePrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for GoldPlateRenderable.
            /// </summary>
            public static event hook_GoldPlateRenderable GoldPlateRenderable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlateRenderable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlateRenderable"), value);
                }
            }

            /// <summary>
            /// Prefix event for GoldPlateRenderable.
            /// </summary>
            public static event hook_GoldPlateRenderablePrefix GoldPlateRenderablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlateRenderable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "GoldPlateRenderable"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearMaterials(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearMaterialsPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for ClearMaterials.
            /// </summary>
            public static event hook_ClearMaterials ClearMaterials
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearMaterials"), value);
                }
            }

            /// <summary>
            /// Prefix event for ClearMaterials.
            /// </summary>
            public static event hook_ClearMaterialsPrefix ClearMaterialsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearMaterials"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearOriginalMaterials(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearOriginalMaterialsPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for ClearOriginalMaterials.
            /// </summary>
            public static event hook_ClearOriginalMaterials ClearOriginalMaterials
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearOriginalMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearOriginalMaterials"), value);
                }
            }

            /// <summary>
            /// Prefix event for ClearOriginalMaterials.
            /// </summary>
            public static event hook_ClearOriginalMaterialsPrefix ClearOriginalMaterialsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearOriginalMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearOriginalMaterials"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearRenderers(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearRenderersPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for ClearRenderers.
            /// </summary>
            public static event hook_ClearRenderers ClearRenderers
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearRenderers"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearRenderers"), value);
                }
            }

            /// <summary>
            /// Prefix event for ClearRenderers.
            /// </summary>
            public static event hook_ClearRenderersPrefix ClearRenderersPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearRenderers"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "ClearRenderers"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CacheOriginalMaterials(InWorldLayoutItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CacheOriginalMaterialsPrefix(InWorldLayoutItem self);

            /// <summary>
            /// Postfix event for CacheOriginalMaterials.
            /// </summary>
            public static event hook_CacheOriginalMaterials CacheOriginalMaterials
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "CacheOriginalMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "CacheOriginalMaterials"), value);
                }
            }

            /// <summary>
            /// Prefix event for CacheOriginalMaterials, the last hook pair in this class.
            /// </summary>
            public static event hook_CacheOriginalMaterialsPrefix CacheOriginalMaterialsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "CacheOriginalMaterials"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InWorldLayoutItem), "CacheOriginalMaterials"), value);
                }
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on every access to find where each field lives inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__activeWorldColliders;
        private static readonly IntPtr NativeFieldInfoPtr__originalMaterials;
        private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
        private static readonly IntPtr NativeFieldInfoPtr__goldPlatingPending;
        private static readonly IntPtr NativeFieldInfoPtr__fadeGoldPlating;
        private static readonly IntPtr NativeFieldInfoPtr__isGoldPlated;
        /// <summary>
        /// Native method handles, also set once in the static constructor; the wrappers above
        /// either invoke them directly or first pass them to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseOver_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayedGoldPlate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveColliders_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoldPlate_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoldPlateRenderable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMaterials_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearOriginalMaterials_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearRenderers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheOriginalMaterials_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. It must resolve the class pointer first,
        /// because every field and method lookup below takes that pointer as input.
        /// </summary>
        static InWorldLayoutItem()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type pointer store, which the parameterless constructor also reads when
            // allocating.
            Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InWorldLayoutItem");
            // Makes sure the native class is initialised before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr);
            // Field handles are found by their native field names, so each name must match the
            // native class exactly or the lookup does not yield a usable handle.
            InWorldLayoutItem.NativeFieldInfoPtr__activeWorldColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_activeWorldColliders");
            InWorldLayoutItem.NativeFieldInfoPtr__originalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_originalMaterials");
            InWorldLayoutItem.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_isInitialized");
            InWorldLayoutItem.NativeFieldInfoPtr__goldPlatingPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_goldPlatingPending");
            InWorldLayoutItem.NativeFieldInfoPtr__fadeGoldPlating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_fadeGoldPlating");
            InWorldLayoutItem.NativeFieldInfoPtr__isGoldPlated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, "_isGoldPlated");
            // Method handles are found by metadata token rather than by name, one token per method
            // in the order the fields are declared.
            InWorldLayoutItem.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674331);
            InWorldLayoutItem.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674332);
            InWorldLayoutItem.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674333);
            InWorldLayoutItem.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674334);
            InWorldLayoutItem.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674335);
            InWorldLayoutItem.NativeMethodInfoPtr_OnMouseOver_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674336);
            InWorldLayoutItem.NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674337);
            InWorldLayoutItem.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674338);
            InWorldLayoutItem.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674339);
            InWorldLayoutItem.NativeMethodInfoPtr_DelayedGoldPlate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674340);
            InWorldLayoutItem.NativeMethodInfoPtr_SetActiveColliders_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674341);
            InWorldLayoutItem.NativeMethodInfoPtr_GoldPlate_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674342);
            InWorldLayoutItem.NativeMethodInfoPtr_GoldPlateRenderable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674343);
            InWorldLayoutItem.NativeMethodInfoPtr_ClearMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674344);
            InWorldLayoutItem.NativeMethodInfoPtr_ClearOriginalMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674345);
            InWorldLayoutItem.NativeMethodInfoPtr_ClearRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674346);
            InWorldLayoutItem.NativeMethodInfoPtr_CacheOriginalMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674347);
            // The constructor handle is looked up last; the parameterless constructor uses it
            // after allocating a new native object.
            InWorldLayoutItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItem>.NativeClassPtr, 100674348);
        }
    }
}
