/*
 * Wraps a native arrow grab bag layout item group so managed code can read its fields and call its
 * methods through the IL2CPP runtime. The static constructor runs once: it finds the native class,
 * takes a field handle by name and method handles by metadata token, and stores the class pointer
 * that the nested types use to find their own native classes. Properties turn a field handle into
 * a field offset and then read raw memory, or write through the garbage collector's barrier.
 * Methods go through InvokeNative, after VirtualMethod resolves the override. Nested classes wrap
 * a pairing of arrow type and layout items, plus four native helper objects whose bool methods run
 * through InvokePredicate. Hooks exposes events that attach Harmony prefix or postfix patches by
 * method name through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Inventory;
using Sons.Items.Core;
using UnityEngine.InputSystem;

namespace Sons.Gameplay.GrabBag;

/// <summary>
/// Managed proxy with no instance fields of its own: every member reads from or calls into the
/// native object whose pointer the base class holds, so that native object must still be alive
/// whenever any member is used.
/// </summary>
public unsafe class ArrowGrabBagLayoutItemGroup : GrabBagLayoutItemGroup
{
    /// <summary>
    /// Handle to the native _arrowTypeLayoutItems field. Only the handle is stored; the field
    /// offset is asked of the runtime again on every read or write.
    /// </summary>
    private static readonly IntPtr ArrowTypeLayoutItemsField;
    /// <summary>
    /// Each method handle is filled once by the static constructor and never changed, so all
    /// instances share it. Nothing resolves these handles again after startup.
    /// </summary>
    private static readonly IntPtr GetArrowLayoutItemsMethod;
    private static readonly IntPtr OnEnableMethod;
    private static readonly IntPtr OnDisableMethod;
    private static readonly IntPtr GrayOutItemsMethod;
    private static readonly IntPtr TryAddItemMethod;
    private static readonly IntPtr TryRemoveItemMethod;
    private static readonly IntPtr RefreshItemsMethod;
    private static readonly IntPtr GetNonUniqueCollectionValuesMethod;
    private static readonly IntPtr OnInteractWithItemMethod;
    private static readonly IntPtr ConstructorMethod;
    /// <summary>
    /// Handles whose names pair them with OnEnable and OnDisable. They take the tokens right after
    /// the constructor's token and are resolved along with the rest.
    /// </summary>
    private static readonly IntPtr OnEnableLambda0Method;
    private static readonly IntPtr OnEnableLambda1Method;
    private static readonly IntPtr OnDisableLambda0Method;
    private static readonly IntPtr OnDisableLambda1Method;

    /// <summary>
    /// Direct field access with no native getter involved. Each get builds a new wrapper around the
    /// stored pointer, so two reads give distinct managed objects over one native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems> _arrowTypeLayoutItems
    {
        get
        {
            // The load goes through FieldAddress, so this throws if the wrapper's own pointer is
            // null, because the NotNull conversion is used there.
            IntPtr pointer = ReadReference(this, ArrowTypeLayoutItemsField);
            // A zero reference becomes a managed null instead of a wrapper around address zero.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems>(pointer);
        }
        // The store goes through the write barrier in WriteReference, so the collector learns of
        // the new list. Assigning null writes a zero reference.
        set => WriteReference(this, ArrowTypeLayoutItemsField, value);
    }

    /// <summary>
    /// Unlike _arrowTypeLayoutItems, this runs the native getter method instead of reading the
    /// field, so any logic in that getter applies. It is read-only from managed code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems> ArrowLayoutItems
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so args stays null. The result is a reference to an
            // object, not a boxed value, so it is wrapped directly without unboxing.
            IntPtr result = InvokeNative(GetArrowLayoutItemsMethod, this);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems>(result);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable. Whatever it sets up on the native side happens there, not
    /// in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033996, XrefRangeEnd = 1034063)]
    public override void OnEnable()
    {
        // VirtualMethod looks up the implementation for this object's real native class, so if a
        // native subclass overrides OnEnable, its version runs and not only the one whose token
        // was stored.
        InvokeNative(VirtualMethod(this, OnEnableMethod), this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034063, XrefRangeEnd = 1034137)]
    public override void OnDisable()
    {
        // Same dispatch as OnEnable: the override is resolved at run time, then called with no
        // arguments.
        InvokeNative(VirtualMethod(this, OnDisableMethod), this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034211, XrefRangeEnd = 1034256)]
    public override void RefreshItems()
    {
        // Parameterless native call through the resolved override. Any exception raised natively
        // comes back through RaiseExceptionIfNecessary as a managed exception.
        InvokeNative(VirtualMethod(this, RefreshItemsMethod), this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034296, XrefRangeEnd = 1034331)]
    public override unsafe void OnInteractWithItem(InputAction.CallbackContext context)
    {
        // One argument slot on the stack. It is freed when this method returns, which is fine
        // because il2cpp_runtime_invoke finishes the call before then.
        IntPtr* args = stackalloc IntPtr[1];
        // CallbackContext is a value type held as a boxed native object. Unboxing gives a pointer
        // to the raw struct data, which is what the runtime expects in an argument slot for a
        // value type. A null context throws here through the NotNull conversion.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The void** cast only reinterprets the stack array for the invoke API. The return value
        // is ignored because the native method returns nothing.
        InvokeNative(VirtualMethod(this, OnInteractWithItemMethod), this, (void**)args);
    }

    /// <summary>
    /// Creating a new instance takes three steps in a fixed order: allocate a native object, bind
    /// this wrapper to it through the pointer constructor, then run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034331, XrefRangeEnd = 1034345)]
    public ArrowGrabBagLayoutItemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr))
    {
        // This has to run after the chained constructor, because InvokeNative needs this wrapper's
        // pointer to already be set.
        InvokeNative(ConstructorMethod, this);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor, so its fields
    /// keep whatever the native side gave them.
    /// </summary>
    public ArrowGrabBagLayoutItemGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. Every handle field depends on it, and the nested
    /// types' static constructors read the class pointer it stores.
    /// </summary>
    static ArrowGrabBagLayoutItemGroup()
    {
        // The assembly, namespace and class name must match the native metadata exactly; the
        // lookup is by these strings.
        Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GrabBag", "ArrowGrabBagLayoutItemGroup");
        IntPtr nativeClass = Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr;
        // Runs the native class's own static initializer before any handle is taken or any method
        // called.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        // Field handles are found by exact name, so the string must match the native field,
        // underscore included.
        ArrowTypeLayoutItemsField = IL2CPP.GetIl2CppField(nativeClass, "_arrowTypeLayoutItems");
        // Tokens for this class run consecutively from 100680700 to 100680713. The nested types
        // continue from 100680714 to 100680724.
        GetArrowLayoutItemsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680700);
        OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680701);
        OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680702);
        GrayOutItemsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680703);
        TryAddItemMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680704);
        TryRemoveItemMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680705);
        RefreshItemsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680706);
        GetNonUniqueCollectionValuesMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680707);
        OnInteractWithItemMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680708);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680709);
        OnEnableLambda0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680710);
        OnEnableLambda1Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680711);
        OnDisableLambda0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680712);
        OnDisableLambda1Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680713);
    }

    /// <summary>
    /// Shared path for every native call in this file. The target must not be null, because the
    /// NotNull conversion throws. Args may be null for parameterless methods. A native exception is
    /// turned into a managed throw before any result is returned.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** args = null)
    {
        // The exception comes back as an out pointer instead of being thrown, so it has to be
        // checked explicitly on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out IntPtr exception);
        // Does nothing when the exception pointer is zero. Otherwise it throws, so callers never
        // see a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Calls a native method that takes one reference argument and returns bool. The argument goes
    /// in as its raw pointer, and Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
    /// argument through as zero.
    /// </summary>
    private static unsafe bool InvokePredicate(IntPtr method, Il2CppObjectBase target, Il2CppObjectBase argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = InvokeNative(method, target, (void**)args);
        // il2cpp_runtime_invoke returns value types boxed, so the bool has to be unboxed before it
        // is read. Reading through bool* reads a single byte of the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Maps a method handle declared on a base class to the one that the object's runtime class
    /// actually implements, the same way virtual dispatch works. Every public method override here
    /// calls this first.
    /// </summary>
    private static IntPtr VirtualMethod(Il2CppObjectBase target, IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), method);
    }

    /// <summary>
    /// The object's base pointer plus the runtime-reported offset gives the field's address. No
    /// header size is added here, so the code relies on the offset being measured from the object's
    /// start.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// A plain pointer-sized load with no runtime call. The caller decides whether zero means null.
    /// </summary>
    private static unsafe IntPtr ReadReference(Il2CppObjectBase target, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(target, field).ToPointer();
    }

    /// <summary>
    /// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the collector
    /// records the new reference. The barrier takes both the owning object and the field address.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
    {
        // Only the owner must be non-null. The value below uses the conversion that accepts null.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native serializable pairing of an ArrowUpgradeItemData.Type with a list of
    /// GrabBagLayoutItem. The outer class keeps a list of these in _arrowTypeLayoutItems.
    /// </summary>
    [Serializable]
    public class ArrowTypeLayoutItems : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields, resolved by name, plus the constructor token, resolved in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr TypeField;
        private static readonly IntPtr LayoutItemsField;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Same allocate, bind, construct order as the outer constructor, using this nested class's
        /// native class pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033977, XrefRangeEnd = 1033983)]
        public ArrowTypeLayoutItems()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, this);
        }

        /// <summary>
        /// Finds the nested native class through the outer class's stored pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static ArrowTypeLayoutItems()
        {
            // The nested name is given without the outer name; the lookup is relative to the outer
            // class pointer.
            Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr, "ArrowTypeLayoutItems");
            IntPtr nativeClass = Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            TypeField = IL2CPP.GetIl2CppField(nativeClass, "Type");
            LayoutItemsField = IL2CPP.GetIl2CppField(nativeClass, "LayoutItems");
            // The first token after the outer class's range.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680714);
        }

        public ArrowTypeLayoutItems(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written at the field
        /// address itself, with no wrapper and no write barrier.
        /// </summary>
        public unsafe ArrowUpgradeItemData.Type Type
        {
            get => *(ArrowUpgradeItemData.Type*)FieldAddress(this, TypeField).ToPointer();
            // A raw store of the enum value. Nothing checks that the value is a defined member of
            // ArrowUpgradeItemData.Type.
            set => *(ArrowUpgradeItemData.Type*)FieldAddress(this, TypeField).ToPointer() = value;
        }

        /// <summary>
        /// Same read and write pattern as the outer list property: a zero reference gives null, and
        /// writes use the barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GrabBagLayoutItem> LayoutItems
        {
            get
            {
                IntPtr pointer = ReadReference(this, LayoutItemsField);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GrabBagLayoutItem>(pointer);
            }
            set => WriteReference(this, LayoutItemsField, value);
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds an arrowModule reference and has two bool methods,
    /// taking ArrowTypeLayoutItems and ItemInstance. Each call runs natively with this object as
    /// its target, so arrowModule must be set first for the native code to see it.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are shared by every instance of this helper, filled once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr ArrowModuleField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr Predicate0Method;
        private static readonly IntPtr Predicate1Method;

        /// <summary>
        /// Builds a helper with no captured values set. arrowModule stays null until assigned.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, this);
        }

        /// <summary>
        /// Forwards x to native code. The bool it returns comes entirely from the native body, with
        /// no managed logic added.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public bool _GetNonUniqueCollectionValues_b__0(ArrowTypeLayoutItems x)
        {
            return InvokePredicate(Predicate0Method, this, x);
        }

        /// <summary>
        /// Same forwarding as above, but the argument is an ItemInstance; a null x reaches native
        /// code as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033983, XrefRangeEnd = 1033988)]
        public bool _GetNonUniqueCollectionValues_b__1(ItemInstance x)
        {
            return InvokePredicate(Predicate1Method, this, x);
        }

        /// <summary>
        /// Resolves the nested class by its literal native name, angle brackets included, so the
        /// string must match exactly.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass10_0");
            IntPtr nativeClass = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            ArrowModuleField = IL2CPP.GetIl2CppField(nativeClass, "arrowModule");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680715);
            Predicate0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680716);
            Predicate1Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680717);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured module reference read straight from the helper object. It is null on a fresh
        /// helper until set.
        /// </summary>
        public ArrowUpgradeItemInstanceModule arrowModule
        {
            get
            {
                IntPtr pointer = ReadReference(this, ArrowModuleField);
                return pointer == IntPtr.Zero ? null : new ArrowUpgradeItemInstanceModule(pointer);
            }
            set => WriteReference(this, ArrowModuleField, value);
        }
    }

    /// <summary>
    /// Native helper holding one ArrowTypeLayoutItems and a cached Predicate&lt;ItemInstance&gt;,
    /// with a single bool method taking an ItemInstance.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by name below. The predicate field's native name is used literally.
        /// </summary>
        private static readonly IntPtr ArrowTypeLayoutItemField;
        private static readonly IntPtr CachedPredicateField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr Predicate0Method;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            // Allocates and constructs a helper whose two reference fields start out empty.
            InvokeNative(ConstructorMethod, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033988, XrefRangeEnd = 1033992)]
        public bool _OnInteractWithItem_b__0(ItemInstance x)
        {
            // Forwards to native code with this helper as target; the result reflects
            // arrowTypeLayoutItem as it is at call time.
            return InvokePredicate(Predicate0Method, this, x);
        }

        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass11_0");
            IntPtr nativeClass = Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            ArrowTypeLayoutItemField = IL2CPP.GetIl2CppField(nativeClass, "arrowTypeLayoutItem");
            // The lookup string includes angle brackets and must match the native field name
            // character for character.
            CachedPredicateField = IL2CPP.GetIl2CppField(nativeClass, "<>9__0");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680718);
            Predicate0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680719);
        }

        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured layout item pairing. Read and written through the same barrier-aware helpers as
        /// the outer list.
        /// </summary>
        public ArrowTypeLayoutItems arrowTypeLayoutItem
        {
            get
            {
                IntPtr pointer = ReadReference(this, ArrowTypeLayoutItemField);
                return pointer == IntPtr.Zero ? null : new ArrowTypeLayoutItems(pointer);
            }
            set => WriteReference(this, ArrowTypeLayoutItemField, value);
        }

        /// <summary>
        /// Returns null until something stores a predicate in this field. Each non-null read wraps
        /// the same native delegate in a new managed object.
        /// </summary>
        public Il2CppSystem.Predicate<ItemInstance> __9__0
        {
            get
            {
                IntPtr pointer = ReadReference(this, CachedPredicateField);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ItemInstance>(pointer);
            }
            // Storing null empties the field, and the next read then returns null.
            set => WriteReference(this, CachedPredicateField, value);
        }
    }

    /// <summary>
    /// Native helper holding an ArrowUpgradeItemInstanceModule and an ItemInstance, with two bool
    /// methods, taking ArrowTypeLayoutItems and GrabBagLayoutItem.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr ModuleField;
        private static readonly IntPtr ItemInstanceField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr Predicate0Method;
        private static readonly IntPtr Predicate1Method;

        /// <summary>
        /// Starts with module and itemInstance empty; set them before calling either method if the
        /// native body reads them.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public bool _TryAddItem_b__0(ArrowTypeLayoutItems x)
        {
            // Forwards to native code; the managed side adds nothing and passes a null x through
            // as zero.
            return InvokePredicate(Predicate0Method, this, x);
        }

        [CallerCount(0)]
        public bool _TryAddItem_b__1(GrabBagLayoutItem x)
        {
            // Same forwarding pattern for a GrabBagLayoutItem argument.
            return InvokePredicate(Predicate1Method, this, x);
        }

        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass7_0");
            IntPtr nativeClass = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // Two reference fields found by exact name, then three method tokens in order:
            // constructor, first method, second method.
            ModuleField = IL2CPP.GetIl2CppField(nativeClass, "module");
            ItemInstanceField = IL2CPP.GetIl2CppField(nativeClass, "itemInstance");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680720);
            Predicate0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680721);
            Predicate1Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680722);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Module reference read from the helper; null until assigned.
        /// </summary>
        public ArrowUpgradeItemInstanceModule module
        {
            get
            {
                IntPtr pointer = ReadReference(this, ModuleField);
                return pointer == IntPtr.Zero ? null : new ArrowUpgradeItemInstanceModule(pointer);
            }
            set => WriteReference(this, ModuleField, value);
        }

        /// <summary>
        /// Item instance held by the helper; each non-null read builds a new wrapper around the
        /// same native object.
        /// </summary>
        public ItemInstance itemInstance
        {
            get
            {
                IntPtr pointer = ReadReference(this, ItemInstanceField);
                return pointer == IntPtr.Zero ? null : new ItemInstance(pointer);
            }
            set => WriteReference(this, ItemInstanceField, value);
        }
    }

    /// <summary>
    /// Native helper holding a single ArrowTypeLayoutItems, with one bool method taking an
    /// ItemInstance.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr ArrowTypeLayoutItemField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr Predicate0Method;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            // Same allocate, bind, construct order as the other helpers; arrowTypeLayoutItem
            // starts empty.
            InvokeNative(ConstructorMethod, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033992, XrefRangeEnd = 1033996)]
        public bool _RefreshItems_b__0(ItemInstance x)
        {
            // The native body decides the result; with this helper as target it can read
            // arrowTypeLayoutItem.
            return InvokePredicate(Predicate0Method, this, x);
        }

        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowGrabBagLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass9_0");
            IntPtr nativeClass = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            ArrowTypeLayoutItemField = IL2CPP.GetIl2CppField(nativeClass, "arrowTypeLayoutItem");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680723);
            // The last token in this file's range, 100680724.
            Predicate0Method = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100680724);
        }

        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same barrier-aware accessors as the other helpers' pairing fields.
        /// </summary>
        public ArrowTypeLayoutItems arrowTypeLayoutItem
        {
            get
            {
                IntPtr pointer = ReadReference(this, ArrowTypeLayoutItemField);
                return pointer == IntPtr.Zero ? null : new ArrowTypeLayoutItems(pointer);
            }
            set => WriteReference(this, ArrowTypeLayoutItemField, value);
        }
    }

    /// <summary>
    /// Each event pair patches a method by name: adding a handler attaches it as a Harmony postfix
    /// or prefix through HookManager, and removing one passes the same delegate to
    /// HookManager.Remove. Postfix delegates return void. Prefix delegates return bool, which in
    /// Harmony's convention decides whether the original method runs.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The postfix receives the group after the original has run.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // AccessTools.Method looks the method up by name on the wrapper type on every add and
            // remove. The string must match a method name that exists there.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnEnable"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnEnable"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);

        /// <summary>
        /// The prefix runs before the original. Its bool result is handed to Harmony along with the
        /// delegate.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // Same target lookup as the postfix event; only the HookManager call differs.
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnEnable"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnEnable"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);


        /// <summary>
        /// Postfix for OnDisable, called with the group instance as self.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnDisable"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnDisable"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);

        /// <summary>
        /// Prefix counterpart for OnDisable, with the same name-based lookup.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnDisable"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnDisable"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);


        /// <summary>
        /// The handler receives the shouldGrayOut flag that was passed to the patched call.
        /// </summary>
        public static event hook_GrayOutItems GrayOutItems
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GrayOutItems"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GrayOutItems"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrayOutItems(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,bool shouldGrayOut);

        /// <summary>
        /// Prefix for GrayOutItems with the same arguments as the postfix.
        /// </summary>
        public static event hook_GrayOutItemsPrefix GrayOutItemsPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GrayOutItems"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GrayOutItems"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrayOutItemsPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,bool shouldGrayOut);


        /// <summary>
        /// Handlers receive the item instance, item id and count exactly as they were passed to the
        /// patched call.
        /// </summary>
        public static event hook_TryAddItem TryAddItem
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryAddItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryAddItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddItem(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId, int count);

        /// <summary>
        /// Prefix form of TryAddItem; its bool goes back to Harmony to decide whether the original
        /// runs.
        /// </summary>
        public static event hook_TryAddItemPrefix TryAddItemPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryAddItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryAddItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddItemPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId, int count);


        /// <summary>
        /// Same parameter list as TryAddItem: item instance, item id and count.
        /// </summary>
        public static event hook_TryRemoveItem TryRemoveItem
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryRemoveItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryRemoveItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemoveItem(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId, int count);

        /// <summary>
        /// Prefix form of TryRemoveItem with identical parameters.
        /// </summary>
        public static event hook_TryRemoveItemPrefix TryRemoveItemPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryRemoveItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "TryRemoveItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveItemPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId, int count);


        /// <summary>
        /// Parameterless apart from self, matching RefreshItems.
        /// </summary>
        public static event hook_RefreshItems RefreshItems
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "RefreshItems"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "RefreshItems"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);

        /// <summary>
        /// Prefix form of RefreshItems.
        /// </summary>
        public static event hook_RefreshItemsPrefix RefreshItemsPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "RefreshItems"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "RefreshItems"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshItemsPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self);


        /// <summary>
        /// The postfix receives both counts by ref, after the original has set them, so a handler
        /// can read or change them.
        /// </summary>
        public static event hook_GetNonUniqueCollectionValues GetNonUniqueCollectionValues
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GetNonUniqueCollectionValues"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GetNonUniqueCollectionValues"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNonUniqueCollectionValues(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstanceModule module, ref int outCurrentVisualCount, ref int outFinalVisualCount);

        /// <summary>
        /// The prefix declares both counts as out, so, as C# requires, every prefix handler must
        /// assign both before it returns, whatever bool it returns.
        /// </summary>
        public static event hook_GetNonUniqueCollectionValuesPrefix GetNonUniqueCollectionValuesPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GetNonUniqueCollectionValues"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "GetNonUniqueCollectionValues"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNonUniqueCollectionValuesPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstanceModule module, out int outCurrentVisualCount, out int outFinalVisualCount);


        /// <summary>
        /// The context is typed as object here rather than as CallbackContext, so handlers must
        /// cast it themselves.
        /// </summary>
        public static event hook_OnInteractWithItem OnInteractWithItem
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnInteractWithItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnInteractWithItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractWithItem(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,object context);

        /// <summary>
        /// Prefix form of OnInteractWithItem, with the same object-typed context.
        /// </summary>
        public static event hook_OnInteractWithItemPrefix OnInteractWithItemPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnInteractWithItem"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "OnInteractWithItem"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInteractWithItemPrefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,object context);


        /// <summary>
        /// Handler signature takes the item instance and item id, two arguments rather than the
        /// three that TryAddItem passes.
        /// </summary>
        public static event hook__OnEnable_b__4_0 _OnEnable_b__4_0
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_0"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_0"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__OnEnable_b__4_0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);

        /// <summary>
        /// Prefix form with the same two arguments.
        /// </summary>
        public static event hook__OnEnable_b__4_0Prefix _OnEnable_b__4_0Prefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_0"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_0"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__OnEnable_b__4_0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);


        /// <summary>
        /// Same shape as _OnEnable_b__4_0, aimed at the method named _OnEnable_b__4_1.
        /// </summary>
        public static event hook__OnEnable_b__4_1 _OnEnable_b__4_1
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_1"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_1"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__OnEnable_b__4_1(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);

        /// <summary>
        /// Prefix form of _OnEnable_b__4_1.
        /// </summary>
        public static event hook__OnEnable_b__4_1Prefix _OnEnable_b__4_1Prefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_1"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnEnable_b__4_1"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__OnEnable_b__4_1Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);


        /// <summary>
        /// Same two-argument shape, aimed at the method named _OnDisable_b__5_0.
        /// </summary>
        public static event hook__OnDisable_b__5_0 _OnDisable_b__5_0
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_0"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_0"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__OnDisable_b__5_0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);

        /// <summary>
        /// Prefix form of _OnDisable_b__5_0.
        /// </summary>
        public static event hook__OnDisable_b__5_0Prefix _OnDisable_b__5_0Prefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_0"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_0"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__OnDisable_b__5_0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);


        /// <summary>
        /// Same two-argument shape, aimed at the method named _OnDisable_b__5_1.
        /// </summary>
        public static event hook__OnDisable_b__5_1 _OnDisable_b__5_1
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_1"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_1"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__OnDisable_b__5_1(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);

        /// <summary>
        /// Prefix form of _OnDisable_b__5_1.
        /// </summary>
        public static event hook__OnDisable_b__5_1Prefix _OnDisable_b__5_1Prefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_1"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup), "_OnDisable_b__5_1"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__OnDisable_b__5_1Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup self,Sons.Inventory.ItemInstance itemInstance, int itemId);


        /// <summary>
        /// Same event pattern, but the target type is the nested __c__DisplayClass10_0 wrapper, so
        /// self in each delegate is that helper object, not the group.
        /// </summary>
        public static class DisplayClass10_0
        {
            /// <summary>
            /// Postfix on the helper method that takes ArrowTypeLayoutItems.
            /// </summary>
            public static event hook__GetNonUniqueCollectionValues_b__0 _GetNonUniqueCollectionValues_b__0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__GetNonUniqueCollectionValues_b__0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0 self,Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.ArrowTypeLayoutItems x);

            public static event hook__GetNonUniqueCollectionValues_b__0Prefix _GetNonUniqueCollectionValues_b__0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__GetNonUniqueCollectionValues_b__0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0 self,Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.ArrowTypeLayoutItems x);


            /// <summary>
            /// Postfix on the helper method that takes an ItemInstance.
            /// </summary>
            public static event hook__GetNonUniqueCollectionValues_b__1 _GetNonUniqueCollectionValues_b__1
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__1"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__1"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__GetNonUniqueCollectionValues_b__1(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0 self,Sons.Inventory.ItemInstance x);

            public static event hook__GetNonUniqueCollectionValues_b__1Prefix _GetNonUniqueCollectionValues_b__1Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__1"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0), "_GetNonUniqueCollectionValues_b__1"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__GetNonUniqueCollectionValues_b__1Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass10_0 self,Sons.Inventory.ItemInstance x);


        }

        /// <summary>
        /// Hooks for the single method on __c__DisplayClass11_0; self is that helper.
        /// </summary>
        public static class DisplayClass11_0
        {
            public static event hook__OnInteractWithItem_b__0 _OnInteractWithItem_b__0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0), "_OnInteractWithItem_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0), "_OnInteractWithItem_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__OnInteractWithItem_b__0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0 self,Sons.Inventory.ItemInstance x);

            public static event hook__OnInteractWithItem_b__0Prefix _OnInteractWithItem_b__0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0), "_OnInteractWithItem_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0), "_OnInteractWithItem_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__OnInteractWithItem_b__0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass11_0 self,Sons.Inventory.ItemInstance x);


        }

        /// <summary>
        /// Hooks for the two methods on __c__DisplayClass7_0, taking ArrowTypeLayoutItems and
        /// GrabBagLayoutItem respectively.
        /// </summary>
        public static class DisplayClass7_0
        {
            public static event hook__TryAddItem_b__0 _TryAddItem_b__0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__TryAddItem_b__0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0 self,Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.ArrowTypeLayoutItems x);

            public static event hook__TryAddItem_b__0Prefix _TryAddItem_b__0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__TryAddItem_b__0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0 self,Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.ArrowTypeLayoutItems x);


            /// <summary>
            /// Targets the second method, whose argument is a GrabBagLayoutItem.
            /// </summary>
            public static event hook__TryAddItem_b__1 _TryAddItem_b__1
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__1"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__1"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__TryAddItem_b__1(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0 self,Sons.Gameplay.GrabBag.GrabBagLayoutItem x);

            public static event hook__TryAddItem_b__1Prefix _TryAddItem_b__1Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__1"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0), "_TryAddItem_b__1"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__TryAddItem_b__1Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass7_0 self,Sons.Gameplay.GrabBag.GrabBagLayoutItem x);


        }

        /// <summary>
        /// Hooks for the single method on __c__DisplayClass9_0, taking an ItemInstance.
        /// </summary>
        public static class DisplayClass9_0
        {
            public static event hook__RefreshItems_b__0 _RefreshItems_b__0
            {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0), "_RefreshItems_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0), "_RefreshItems_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__RefreshItems_b__0(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0 self,Sons.Inventory.ItemInstance x);

            public static event hook__RefreshItems_b__0Prefix _RefreshItems_b__0Prefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0), "_RefreshItems_b__0"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0), "_RefreshItems_b__0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__RefreshItems_b__0Prefix(Sons.Gameplay.GrabBag.ArrowGrabBagLayoutItemGroup.__c__DisplayClass9_0 self,Sons.Inventory.ItemInstance x);


        }
    }
}
