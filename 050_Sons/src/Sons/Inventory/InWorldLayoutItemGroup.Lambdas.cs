/*
 * Wraps native IL2CPP objects nested inside InWorldLayoutItemGroup so managed code can read their
 * fields and call their methods, and lets mods hook several of the group's native methods. Two
 * wrappers carry an itemInstance reference and a bool-returning method that takes one
 * InWorldLayoutItem; their static constructors resolve the native class, field and method pointers
 * that every later member reads. The third wrapper exposes arrowType, a value stored inline in the
 * native object. Hooks turns event subscription into Harmony prefixes or postfixes through
 * RedLoader's HookManager. Each subscription targets Update, ValidateFacing, SetStorage or
 * TryGetLastAddedItem on the group.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
    {
        /// <summary>
        /// The attribute keeps the runtime name that the static constructor passes to
        /// GetIl2CppNestedType. The class holds no managed state of its own: every member works on
        /// the native object behind the wrapper's pointer.
        /// </summary>
        [ObfuscatedName("Sons.Inventory.InWorldLayoutItemGroup/<>c__DisplayClass49_0")]
        public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the reference slot in the native object directly, without calling
            /// any native accessor.
            /// </summary>
            public unsafe global::Sons.Inventory.ItemInstance itemInstance
            {
                get
                {
                    // Converting through the base type gives access to the native pointer that the
                    // offset arithmetic below needs.
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    global::Sons.Inventory.ItemInstance ilCppReturn = default;
                    // The slot's address is the native object's base pointer plus the field offset
                    // taken from the cached field info. For example, a base of 0x1000 with offset
                    // 0x10 reads the pointer stored at 0x1010.
                    nint ilCppValue = *(nint*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_itemInstance)));
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null rather than wrapping address zero.
                    if (ilCppValue == 0)
                    {
                        ilCppReturn = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads of the same native
                        // object give distinct managed objects. Compare them by their native
                        // pointer, not by reference.
                        ilCppReturn = new global::Sons.Inventory.ItemInstance(ilCppValue);
                    }
                    return ilCppReturn;
                }
                set
                {
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    // The store goes through the GC write barrier so the IL2CPP collector learns
                    // about the new reference. Il2CppObjectBaseToPtr is used instead of the
                    // NotNull variant, so assigning null writes zero into the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_itemInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once, before any member touches the static pointers. The steps must stay in
            /// this order, because the field and method lookups all need NativeClassPtr, and that
            /// pointer is found through the enclosing group's class pointer.
            /// </summary>
            static __c__DisplayClass49_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
                // Runs the native class initializer so the class is ready before any instance is
                // made or any method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr);
                NativeFieldInfoPtr_itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr, "itemInstance");
                // Native methods are found by metadata token rather than by name. The constructor
                // and the predicate each get their own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr, 100674401);
                NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_InWorldLayoutItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr, 100674402);
            }

            /// <summary>
            /// Wraps an existing native object without allocating. The itemInstance getter uses the
            /// same pattern for the objects it returns.
            /// </summary>
            public __c__DisplayClass49_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Offset source for both itemInstance accessors. It is set once in the static
            /// constructor and read on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_itemInstance;

            /// <summary>
            /// Creates a fresh native object in two steps. The chained constructor allocates it
            /// with il2cpp_object_new, and the body then runs the native constructor on it.
            /// Skipping the body would leave the native object allocated but not constructed.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass49_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0>.NativeClassPtr)) {unsafe{
                nint ilCppException = default;
                // The constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ilCppException);
                // A nonzero exception pointer from the native call is rethrown here as a managed
                // exception, so failures surface in the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilCppException);
            }}

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native predicate for one InWorldLayoutItem. It runs against this object,
            /// so an itemInstance set beforehand is visible to the native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RefreshItems_b__0(global::Sons.Inventory.InWorldLayoutItem x)
            {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer holds the single argument's native pointer. A null x
                // becomes zero.
                nint* ilCppArgs = stackalloc nint[1];
                *ilCppArgs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                nint ilCppException = default;
                // The native result comes back as a boxed object pointer, not as a raw bool.
                nint ilCppValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_InWorldLayoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ilCppArgs, out ilCppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilCppException);
                // Unboxing gives the address of the bool inside the box, which is then
                // dereferenced to get the value.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ilCppValue);
            }

            private static readonly nint NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_InWorldLayoutItem_0;
        }

        public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// arrowType is a value stored inline in the native object, so it is read and written
            /// through a typed pointer at base plus field offset, with no wrapper and no null case.
            /// </summary>
            public unsafe global::Sons.Items.Core.ArrowUpgradeItemData.Type arrowType
            {
                get
                {
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    return *(global::Sons.Items.Core.ArrowUpgradeItemData.Type*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_arrowType)));
                }
                set
                {
                    // A plain pointer store is enough here. The field holds a value, not an object
                    // reference, so no GC write barrier is needed.
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    *(global::Sons.Items.Core.ArrowUpgradeItemData.Type*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_arrowType)) = value;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the DisplayClass49_0 wrapper: an itemInstance field plus one
        /// bool predicate over InWorldLayoutItem. Its class name and tokens are different, so its
        /// pointers are cached separately.
        /// </summary>
        [ObfuscatedName("Sons.Inventory.InWorldLayoutItemGroup/<>c__DisplayClass43_0")]
        public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            public unsafe global::Sons.Inventory.ItemInstance itemInstance
            {
                get
                {
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    global::Sons.Inventory.ItemInstance ilCppReturn = default;
                    // This read uses this class's own field info, not DisplayClass49_0's. The
                    // offsets may differ even though the field names match.
                    nint ilCppValue = *(nint*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0.NativeFieldInfoPtr_itemInstance)));
                    if (ilCppValue == 0)
                    {
                        ilCppReturn = null;
                    }
                    else
                    {
                        ilCppReturn = new global::Sons.Inventory.ItemInstance(ilCppValue);
                    }
                    return ilCppReturn;
                }
                set
                {
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance = this;
                    // The write barrier is needed for the same reason as in DisplayClass49_0. A
                    // null value clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0.NativeFieldInfoPtr_itemInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same lookup order as the other static constructor: class pointer, class
            /// init, then field and tokens.
            /// </summary>
            static __c__DisplayClass43_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass43_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr);
                NativeFieldInfoPtr_itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr, "itemInstance");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr, 100674399);
                NativeMethodInfoPtr__ValidateItemPlacement_b__0_Internal_Boolean_InWorldLayoutItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr, 100674400);
            }

            public __c__DisplayClass43_0(nint pointer) : base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr_itemInstance;

            /// <summary>
            /// Allocates the native object first and then runs the native constructor. An exception
            /// raised by the constructor is rethrown after allocation, so the native object already
            /// exists at that point.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass43_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0>.NativeClassPtr)) {unsafe{
                nint ilCppException = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ilCppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilCppException);
            }}

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Packs x as the single native argument and invokes the predicate on this object. The
            /// native result is a boxed bool, which is then unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ValidateItemPlacement_b__0(global::Sons.Inventory.InWorldLayoutItem x)
            {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ilCppArgs = stackalloc nint[1];
                *ilCppArgs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                nint ilCppException = default;
                nint ilCppValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateItemPlacement_b__0_Internal_Boolean_InWorldLayoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ilCppArgs, out ilCppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilCppException);
                // Reads the bool out of the boxed native result.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ilCppValue);
            }

            private static readonly nint NativeMethodInfoPtr__ValidateItemPlacement_b__0_Internal_Boolean_InWorldLayoutItem_0;
        }

        public static partial class Hooks
        {

            /// <summary>
            /// Subscribing adds the delegate as a Harmony postfix on the group's Update method, so
            /// it runs after the native method. Unsubscribing removes it.
            /// </summary>
            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_Update Update
            {
                add
                {
                    // AccessTools.Method finds Update by name only. Both parameter types and
                    // generic arguments are passed as null.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "Update", null, null), value);
                }
                remove
                {
                    // Removal is keyed on the target method and the delegate, so the same call
                    // also undoes a prefix added through UpdatePrefix.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Same target as Update, but the delegate runs before the original method, as a
            /// prefix.
            /// </summary>
            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "Update", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ValidateFacing, looked up by name on the group type. ValidateFacingPrefix
            /// below attaches to the same method before it runs.
            /// </summary>
            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_ValidateFacing ValidateFacing
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "ValidateFacing", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "ValidateFacing", null, null), value);
                }
            }

            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_ValidateFacingPrefix ValidateFacingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "ValidateFacing", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "ValidateFacing", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on SetStorage. SetStoragePrefix below uses the same lookup and the same
            /// Remove call, so either subscription is undone the same way.
            /// </summary>
            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_SetStorage SetStorage
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "SetStorage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "SetStorage", null, null), value);
                }
            }

            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_SetStoragePrefix SetStoragePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "SetStorage", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "SetStorage", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on TryGetLastAddedItem. It is found by name, like the other hooks, and
            /// removed through the same HookManager.Remove path.
            /// </summary>
            public static event Sons.Inventory.InWorldLayoutItemGroup.Hooks.hook_TryGetLastAddedItem TryGetLastAddedItem
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "TryGetLastAddedItem", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup), "TryGetLastAddedItem", null, null), value);
                }
            }
        }
    }
}
