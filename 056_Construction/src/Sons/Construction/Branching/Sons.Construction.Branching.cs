/*
 * Gives managed code access to a native branching-element database object and to two small native
 * helper objects nested in it. Each wrapper holds a pointer to its native object. Property
 * accessors read or write the native field at a byte offset looked up once per class. Methods pass
 * their arguments through the runtime invoke call and turn native exceptions into managed ones.
 * Static constructors resolve every class, field and method handle before any member is used, and
 * the Hooks class turns event subscriptions into prefix and postfix patches through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Events;

namespace Sons.Construction.Branching
{
    /// <summary>
    /// Managed view of a native ScriptableObject that holds a list of branching element assets.
    /// Every member works on the native object this wrapper points to, not on managed state.
    /// </summary>
    public class BranchingElementDatabase : ScriptableObject
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here. Use this
        /// when a native pointer is handed over, and use the parameterless constructor below to
        /// create a new native instance.
        /// </summary>
        public BranchingElementDatabase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native list of element assets. Reads and writes go straight to the native field, so
        /// changes made through the returned list are visible to native code.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BranchingElementDataAsset> _itemAssets
        {
            get
            {
                unsafe
                {
                    Il2CppSystem.Collections.Generic.List<BranchingElementDataAsset> __result;
                    // The field address is the object's base pointer plus the field offset the
                    // runtime reports for the handle resolved in the static constructor.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAssets);
                    // The field holds a reference, so the slot is read as one pointer-sized value.
                    var value = *((IntPtr*) (void*) (nint) ptr);
                    // A zero pointer maps to null. Any other value is wrapped in a new managed
                    // list object on each read, so two reads give two distinct wrappers over the
                    // same native list.
                    if (value == default(IntPtr)) __result = null;
                    else __result = new Il2CppSystem.Collections.Generic.List<BranchingElementDataAsset>(value);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write barrier rather than by a
                    // plain pointer write, so the native garbage collector learns about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Asks the native object whether it accepts the given item instance and returns its
        /// answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743711, XrefRangeEnd = 743712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean Accepts(Sons.Inventory.ItemInstance itemInstance)
        {
            // Converts this wrapper to its pointer before any argument is marshalled, so a wrapper
            // with no native object fails at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The runtime invoke call takes an array of argument pointers; one slot on the stack
            // is enough for the single reference argument.
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // Invokes the native method through the handle resolved by metadata token, with this
            // object as the receiver; any native exception comes back in the out parameter instead
            // of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out il2cppException);
            // Rethrows a native exception as a managed one before the result is read, so a failed
            // call never unboxes a garbage result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The invoke call returns a boxed value, and the bool is read from the unboxed
            // storage.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BranchingElementDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // Without this call the native object would exist with its fields never set by its
            // constructor; null is passed because there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Handle to the native item asset field, used with the runtime's offset query by both
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemAssets;

        /// <summary>
        /// Handle to the native method that Accepts invokes; set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Accepts_Public_Boolean_ItemInstance_0;

        /// <summary>
        /// Handles to the two native TryGet overloads, one keyed by item instance and one by
        /// structure element prefab, kept so the two can be told apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_ItemInstance_byref_BranchingElementData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_StructureElement_byref_BranchingElementData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the class. The order matters: the class pointer must
        /// be stored and the class initialised before any field or method handle can be looked up
        /// from it.
        /// </summary>
        static BranchingElementDatabase()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // nested classes and Il2CppClassPointerStore users can read it.
            Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Construction.Branching", "BranchingElementDatabase");
            // Makes the runtime run the native class's own static initialisation before any member
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr);
            // The field is found by its native name, so renaming the managed property does not
            // affect the lookup.
            NativeFieldInfoPtr__itemAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, "_itemAssets");
            // Methods are found by metadata token instead of by name, so the overloaded TryGet
            // methods each get a distinct handle.
            NativeMethodInfoPtr_Accepts_Public_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_TryGet_Public_Boolean_ItemInstance_byref_BranchingElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_TryGet_Public_Boolean_StructureElement_byref_BranchingElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, 100663372);
        }

        /// <summary>
        /// Event-based patch points for this class. Adding a handler installs a patch on the
        /// resolved managed method, and removing the same delegate takes it off again.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Delegate shape for a handler that runs after Accepts; it receives the instance and
            /// the argument typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Accepts(BranchingElementDatabase self, object itemInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AcceptsPrefix(BranchingElementDatabase self, object itemInstance);
            /// <summary>
            /// Subscribing registers the handler as a postfix on Accepts, so it runs after the
            /// method.
            /// </summary>
            public static event hook_Accepts Accepts
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase), "Accepts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "Accepts"), value);
            }
            /// <summary>
            /// Same target as the postfix event, but the handler is registered as a prefix and
            /// returns a bool.
            /// </summary>
            public static event hook_AcceptsPrefix AcceptsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase), "Accepts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "Accepts"), value);
            }

            /// <summary>
            /// Handler shapes for the item-instance TryGet overload; the out parameter mirrors the
            /// method's own out argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGet_ItemInstance_refBranchingElementData(BranchingElementDatabase self, object itemInstance, out BranchingElementData foundElement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGet_ItemInstance_refBranchingElementDataPrefix(BranchingElementDatabase self, object itemInstance, out BranchingElementData foundElement);
            /// <summary>
            /// Both TryGet overloads are looked up by the name "TryGet" and their parameter types.
            /// </summary>
            public static event hook_TryGet_ItemInstance_refBranchingElementData TryGet_ItemInstance_refBranchingElementData
            {
                // MakeByRefType is needed because an out parameter has a by-reference type, and a
                // plain type would not match the overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(BranchingElementData).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(BranchingElementData).MakeByRefType() }), value);
            }
            public static event hook_TryGet_ItemInstance_refBranchingElementDataPrefix TryGet_ItemInstance_refBranchingElementDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(BranchingElementData).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(BranchingElementData).MakeByRefType() }), value);
            }

            /// <summary>
            /// Handler shapes for the overload that looks up by structure element prefab instead of
            /// by item instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGet_StructureElement_refBranchingElementData(BranchingElementDatabase self, global::Construction.StructureElement prefab, out BranchingElementData foundElement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGet_StructureElement_refBranchingElementDataPrefix(BranchingElementDatabase self, global::Construction.StructureElement prefab, out BranchingElementData foundElement);
            public static event hook_TryGet_StructureElement_refBranchingElementData TryGet_StructureElement_refBranchingElementData
            {
                // The parameter type array selects the prefab overload, so these events never
                // patch the item-instance overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(global::Construction.StructureElement), typeof(BranchingElementData).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(global::Construction.StructureElement), typeof(BranchingElementData).MakeByRefType() }), value);
            }
            public static event hook_TryGet_StructureElement_refBranchingElementDataPrefix TryGet_StructureElement_refBranchingElementDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(global::Construction.StructureElement), typeof(BranchingElementData).MakeByRefType() }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase), "TryGet", new Type[] { typeof(global::Construction.StructureElement), typeof(BranchingElementData).MakeByRefType() }), value);
            }

            /// <summary>
            /// DisplayClass2_0 holds hooks for the closure tied to the item-instance lookup, and DisplayClass3_0 holds hooks
            /// for the closure tied to the prefab lookup.
            /// </summary>
            public static class DisplayClass2_0
            {
                /// <summary>
                /// Handler shapes for the helper's first predicate, which takes one element asset
                /// and returns a bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGet_b__0(BranchingElementDatabase.__c__DisplayClass2_0 self, BranchingElementDataAsset i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGet_b__0Prefix(BranchingElementDatabase.__c__DisplayClass2_0 self, BranchingElementDataAsset i);
                public static event hook__TryGet_b__0 _TryGet_b__0
                {
                    // Patches are placed on the nested helper class's method, not on the database
                    // class.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__0"), value);
                }
                public static event hook__TryGet_b__0Prefix _TryGet_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__0"), value);
                }

                /// <summary>
                /// Same shapes for the helper's second predicate, which is patched separately from
                /// the first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGet_b__1(BranchingElementDatabase.__c__DisplayClass2_0 self, BranchingElementDataAsset i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGet_b__1Prefix(BranchingElementDatabase.__c__DisplayClass2_0 self, BranchingElementDataAsset i);
                public static event hook__TryGet_b__1 _TryGet_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__1"), value);
                }
                public static event hook__TryGet_b__1Prefix _TryGet_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass2_0), "_TryGet_b__1"), value);
                }
            }

            /// <summary>
            /// Patch points for the prefab helper, which has only one predicate method.
            /// </summary>
            public static class DisplayClass3_0
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGet_b__0(BranchingElementDatabase.__c__DisplayClass3_0 self, BranchingElementDataAsset i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGet_b__0Prefix(BranchingElementDatabase.__c__DisplayClass3_0 self, BranchingElementDataAsset i);
                public static event hook__TryGet_b__0 _TryGet_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass3_0), "_TryGet_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass3_0), "_TryGet_b__0"), value);
                }
                public static event hook__TryGet_b__0Prefix _TryGet_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass3_0), "_TryGet_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BranchingElementDatabase.__c__DisplayClass3_0), "_TryGet_b__0"), value);
                }
            }
        }

        /// <summary>
        /// Managed name for the native nested type; the attribute records the native name that the
        /// static constructor looks up.
        /// </summary>
        [ObfuscatedName("Sons.Construction.Branching.BranchingElementDatabase/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Item instance captured by the helper object; reads and writes go straight to the
            /// native field.
            /// </summary>
            public Sons.Inventory.ItemInstance itemInstance
            {
                get
                {
                    unsafe
                    {
                        Sons.Inventory.ItemInstance __result;
                        // Same base-plus-offset addressing as the database's list field, using
                        // this class's own field handle.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance);
                        var value = *((IntPtr*) (void*) (nint) ptr);
                        // A zero pointer becomes null, and anything else gets a new wrapper on
                        // each read.
                        if (value == default(IntPtr)) __result = null;
                        else __result = new Sons.Inventory.ItemInstance(value);
                        return __result;
                    }
                }
                set
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the reference through the write barrier so the collector sees the
                        // new reference held by the helper.
                        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Numeric element id stored in the helper object alongside the item instance.
            /// </summary>
            public uint elementId
            {
                get
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementId);
                        // The field is a plain 32-bit value, so it is read directly rather than
                        // wrapped.
                        return *((UInt32*) (void*) (nint) ptr);
                    }
                }
                set
                {
                    unsafe
                    {
                        // A value write needs no write barrier, because no object reference is
                        // stored.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementId);
                        *((UInt32*) (void*) (nint) ptr) = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the helper's first native predicate on one element asset and returns the
            /// unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743687, XrefRangeEnd = 743695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean _TryGet_b__0(Sons.Construction.Branching.BranchingElementDataAsset i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ___args = stackalloc void*[1];
                // The asset is passed as its native pointer in the single argument slot.
                ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(i);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the helper's second native predicate. It follows the same marshalling as the
            /// first but uses its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743695, XrefRangeEnd = 743709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean _TryGet_b__1(Sons.Construction.Branching.BranchingElementDataAsset i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ___args = stackalloc void*[1];
                ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(i);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGet_b__1_Internal_Boolean_BranchingElementDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Creates a new native helper object and runs its native constructor; the fields keep
            /// whatever that constructor sets until they are assigned here.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Handles for the helper's two fields, each resolved by native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemInstance;

            private static readonly IntPtr NativeFieldInfoPtr_elementId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two predicates, resolved by metadata token in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryGet_b__1_Internal_Boolean_BranchingElementDataAsset_0;

            /// <summary>
            /// Resolves this nested class through the outer class's stored pointer, so the outer
            /// class's pointer must be set first.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // The nested type is found by its native name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr);
                // Fields are looked up only after class initialisation, following the same order
                // as the outer class.
                NativeFieldInfoPtr_itemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr, "itemInstance");
                NativeFieldInfoPtr_elementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr, "elementId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr, 100663373);
                NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr__TryGet_b__1_Internal_Boolean_BranchingElementDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass2_0>.NativeClassPtr, 100663375);
            }
        }

        /// <summary>
        /// Managed name for the second native nested helper, which captures a structure element
        /// prefab.
        /// </summary>
        [ObfuscatedName("Sons.Construction.Branching.BranchingElementDatabase/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Prefab captured by the helper; it is read and written through its native field.
            /// </summary>
            public global::Construction.StructureElement prefab
            {
                get
                {
                    unsafe
                    {
                        global::Construction.StructureElement __result;
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
                        var value = *((IntPtr*) (void*) (nint) ptr);
                        // A zero pointer becomes null; any other value becomes a new
                        // StructureElement wrapper.
                        if (value == default(IntPtr)) __result = null;
                        else __result = new global::Construction.StructureElement(value);
                        return __result;
                    }
                }
                set
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference store goes through the write barrier, as with the other
                        // reference fields in this class.
                        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Invokes the prefab helper's native predicate on one element asset and returns its
            /// bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743709, XrefRangeEnd = 743711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean _TryGet_b__0(Sons.Construction.Branching.BranchingElementDataAsset i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ___args = stackalloc void*[1];
                // The asset pointer fills the only argument slot.
                ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(i);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Allocates a new native prefab helper and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Handles for the prefab field, the constructor and the single predicate, all set once
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_prefab;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0;

            /// <summary>
            /// Same setup order as the other nested class: class pointer, class initialisation,
            /// then field and method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // Finds the nested type under the outer class pointer.
                Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BranchingElementDatabase>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr, "prefab");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr, 100663376);
                // The predicate handle is resolved by its own token, so it is separate from the
                // first helper's predicate with the same name.
                NativeMethodInfoPtr__TryGet_b__0_Internal_Boolean_BranchingElementDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDatabase.__c__DisplayClass3_0>.NativeClassPtr, 100663377);
            }
        }
    }
}
