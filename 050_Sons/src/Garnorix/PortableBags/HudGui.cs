/*
 * Managed wrappers let C# code reach the native IL2CPP objects of four types nested in HudGui: a
 * timed label holder, a mod timer view, a loading screen and an inventory item info view. Each
 * wrapper's static constructor finds its nested class through HudGui's native class pointer and
 * initializes that class. It then caches native field and method handles in static readonly
 * fields. Property accessors turn a cached field handle into a byte offset from the wrapped
 * object's native address, then either read the pointer stored there and wrap it, or store a new
 * pointer through the garbage collector's write barrier. Parameterless constructors allocate a
 * native instance, bind the wrapper to it through the IntPtr constructor, run the native
 * constructor and rethrow any native exception as a managed one. The C# type initializer runs each
 * static constructor before the first instance is created or a static member is used, so the
 * handles are set before any accessor or constructor reads them.
 */
using System;
using NGUI.UI;
using UnityEngine;

    public partial class HudGui : MonoBehaviour
    {
        public partial class TimedGameObject : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "_label" field, set once by the static constructor. The
            /// accessor below turns it into a byte offset on every read and write and does not keep
            /// the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__label;

            /// <summary>
            /// Runs before TimedGameObject is first used, so the property can rely on the class
            /// pointer and field handle already being set.
            /// </summary>
            static TimedGameObject()
            {
                // Finds the nested class inside HudGui's native class by its simple name. This
                // needs the HudGui entry of the class pointer store to already hold HudGui's
                // native class, and the name must match the native nested type exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.TimedGameObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui>.NativeClassPtr, "TimedGameObject");
                // Initializes the native class before any field lookup or instance access, so the
                // class is ready on the native side first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.TimedGameObject>.NativeClassPtr);
                // Looks the field up by its exact native name. It must come after the two lines
                // above because it reads the class pointer they store.
                NativeFieldInfoPtr__label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.TimedGameObject>.NativeClassPtr, "_label");
            }

            /// <summary>
            /// Exposes the native "_label" reference as a TextMeshProUGUI wrapper. Reads and writes
            /// go straight to the native object's memory, so there is no managed copy to keep in
            /// sync.
            /// </summary>
            public unsafe TMPro.TextMeshProUGUI _label
            {
                get
                {
                    // The field's address is the native object's address plus the field's offset
                    // inside it. For example, an object at 0x2000 with a field offset of 0x10
                    // gives 0x2010. The unsigned offset is cast to int so it can be added to the
                    // IntPtr.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.TimedGameObject.NativeFieldInfoPtr__label);
                    // Reads one pointer-sized value at that address, which is the native reference
                    // the field holds.
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // A zero pointer becomes null. Any other pointer gets a new wrapper on every
                    // read, so two reads of the same field give two distinct managed objects over
                    // one native object, and comparing them by reference is false.
                    return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
                }
                set
                {
                    // Gets the owner's native address once, because it is used both as the object
                    // argument and as the base of the field address.
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
                    // IL2CPP garbage collector is told about the new reference it must track. The
                    // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                    // the owner.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.TimedGameObject.NativeFieldInfoPtr__label), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Marked Serializable. Its state lives in the native object, and the properties below read
        /// and write it there by offset.
        /// </summary>
        [Serializable]
        public class ModTimerView : Il2CppSystem.Object
        {
            /// <summary>
            /// Native "_root" GameObject reference. It uses the same offset read and write-barrier
            /// store as the label above, but takes its handle from ModTimerView's own static
            /// fields.
            /// </summary>
            public unsafe GameObject _root
            {
                get
                {
                    // The offset comes from the _root handle. Using another property's handle here
                    // would read a different field's memory as a GameObject.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__root);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Returns null for a zero pointer; otherwise returns a new GameObject wrapper
                    // bound to the stored native pointer.
                    return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the GameObject now
                    // referenced from this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__root), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Title label, typed as NGUI's UILabel rather than the TextMeshPro type used by
            /// TimedGameObject. The wrapper type built here has to match the class of the native
            /// field.
            /// </summary>
            public unsafe UILabel _title
            {
                get
                {
                    // The offset is taken from the _title handle, so this reads the title slot
                    // only.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__title);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Wraps a non-zero pointer in a new UILabel; a zero pointer gives null.
                    return valuePtr == IntPtr.Zero ? null : new UILabel(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the label's native pointer through the write barrier, like the other
                    // reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Timer label. It is read and written exactly like _title and differs only in the
            /// field handle it uses.
            /// </summary>
            public unsafe UILabel _timer
            {
                get
                {
                    // Address of the _timer slot, from the owner's base address plus that field's
                    // offset.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__timer);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Gives null for an empty slot; otherwise gives a fresh UILabel wrapper.
                    return valuePtr == IntPtr.Zero ? null : new UILabel(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the _timer slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__timer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Subtitle label, using the same pattern with the _subtitle handle.
            /// </summary>
            public unsafe UILabel _subtitle
            {
                get
                {
                    // Address of the _subtitle slot inside the native object.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__subtitle);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Gives null or a fresh UILabel, depending on whether the stored pointer is
                    // zero.
                    return valuePtr == IntPtr.Zero ? null : new UILabel(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the _subtitle slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.ModTimerView.NativeFieldInfoPtr__subtitle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native ModTimerView. The this(...) chain first allocates a native
            /// object of the cached class and binds this wrapper to it, and then the body runs the
            /// native parameterless constructor on that object. Allocation has to come first
            /// because the invoke needs this wrapper's native pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 11, 
                RefRangeEnd = 258, 
                XrefRangeStart = 11, 
                XrefRangeEnd = 258, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L)]
            public unsafe ModTimerView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr))
            {
                // Filled by the native call with the exception it raised, if any.
                IntPtr exceptionPtr;
                // Invokes the native constructor with a null argument array because it takes no
                // parameters.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudGui.ModTimerView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                // Must follow the invoke directly. It turns a native exception into a managed one,
                // so a failed constructor reaches the caller instead of handing back an object
                // that is not fully built.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Field handles for the four properties. Each is set once by the static constructor
            /// and read by the accessors to find the field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__root;
            private static readonly System.IntPtr NativeFieldInfoPtr__title;
            private static readonly System.IntPtr NativeFieldInfoPtr__timer;
            private static readonly System.IntPtr NativeFieldInfoPtr__subtitle;
            /// <summary>
            /// Method handles for the native Toggle, SetTitle, SetTimer and SetSubtitle methods.
            /// Each name spells out the method's parameter types, for example a Boolean and then a
            /// String for SetTitle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetTitle_Public_Virtual_Final_New_Void_Boolean_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetTimer_Public_Virtual_Final_New_Void_Boolean_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetSubtitle_Public_Virtual_Final_New_Void_Boolean_String_0;
            /// <summary>
            /// Handle to the native parameterless constructor that the instance constructor above
            /// invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same setup order as TimedGameObject: nested class lookup, class
            /// initialization, then field and method lookups that all read the class pointer stored
            /// first.
            /// </summary>
            static ModTimerView()
            {
                // Needs HudGui's own class pointer to be in the store, since ModTimerView is
                // looked up as a nested type of it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui>.NativeClassPtr, "ModTimerView");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr);
                // Four field lookups by exact native name, one for each property.
                HudGui.ModTimerView.NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, "_root");
                HudGui.ModTimerView.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, "_title");
                HudGui.ModTimerView.NativeFieldInfoPtr__timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, "_timer");
                HudGui.ModTimerView.NativeFieldInfoPtr__subtitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, "_subtitle");
                // Methods are found by metadata token rather than by name, so each token must
                // identify the intended method of this class in the loaded metadata.
                HudGui.ModTimerView.NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, 100668039);
                HudGui.ModTimerView.NativeMethodInfoPtr_SetTitle_Public_Virtual_Final_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, 100668040);
                HudGui.ModTimerView.NativeMethodInfoPtr_SetTimer_Public_Virtual_Final_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, 100668041);
                HudGui.ModTimerView.NativeMethodInfoPtr_SetSubtitle_Public_Virtual_Final_New_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, 100668042);
                // The parameterless constructor depends on this handle. The static constructor
                // sets it before any instance can be created.
                HudGui.ModTimerView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.ModTimerView>.NativeClassPtr, 100668043);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating one or running the
            /// native constructor. The parameterless constructor chains here right after
            /// allocating.
            /// </summary>
            public ModTimerView(IntPtr pointer) : base(pointer)
            {
            }
        }


        /// <summary>
        /// Wraps HudGui's nested LoadingScreen: two GameObject fields and a constructor, built the
        /// same way as ModTimerView.
        /// </summary>
        [Serializable]
        public class LoadingScreen : Il2CppSystem.Object
        {
            /// <summary>
            /// Native "_cam" GameObject reference, read by offset and written through the write
            /// barrier.
            /// </summary>
            public unsafe GameObject _cam
            {
                get
                {
                    // Address of the _cam slot, from the object's base plus the offset of its
                    // cached field handle.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.LoadingScreen.NativeFieldInfoPtr__cam);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Gives null when the slot holds zero; otherwise gives a new GameObject
                    // wrapper.
                    return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the collector tracks the new camera object
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.LoadingScreen.NativeFieldInfoPtr__cam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native "_message" field, which is also typed as a GameObject rather than a label.
            /// </summary>
            public unsafe GameObject _message
            {
                get
                {
                    // Uses the _message handle; the offset is looked up again on each access.
                    IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.LoadingScreen.NativeFieldInfoPtr__message);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    // Gives null or a fresh GameObject wrapper over the stored pointer.
                    return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the _message slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudGui.LoadingScreen.NativeFieldInfoPtr__message), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a native LoadingScreen, binds this wrapper to it, then runs its native
            /// constructor with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 11, 
                RefRangeEnd = 258, 
                XrefRangeStart = 11, 
                XrefRangeEnd = 258, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L)]
            public unsafe LoadingScreen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr))
            {
                // Receives any exception raised by the native constructor.
                IntPtr exceptionPtr;
                // Runs the native constructor on the object that was just allocated; the null
                // argument array matches its empty parameter list.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudGui.LoadingScreen.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                // Rethrows a native failure as a managed exception right after the call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Handles for the two fields and the constructor, each set once in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__cam;
            private static readonly System.IntPtr NativeFieldInfoPtr__message;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same order as the other wrappers: the class pointer is stored and initialized before
            /// the field and method lookups that read it.
            /// </summary>
            static LoadingScreen()
            {
                // Resolves LoadingScreen as a nested type of HudGui's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui>.NativeClassPtr, "LoadingScreen");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr);
                // The field names must match the native "_cam" and "_message" fields exactly.
                HudGui.LoadingScreen.NativeFieldInfoPtr__cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr, "_cam");
                HudGui.LoadingScreen.NativeFieldInfoPtr__message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr, "_message");
                // Constructor handle found by metadata token. The parameterless constructor cannot
                // work until this is set.
                HudGui.LoadingScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.LoadingScreen>.NativeClassPtr, 100668044);
            }
            
            /// <summary>
            /// Wraps an existing native LoadingScreen pointer without allocating or constructing.
            /// </summary>
            public LoadingScreen(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Serializable]
        public partial class InventoryItemInfoView : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate, bind and construct sequence as the other wrappers, with
            /// InventoryItemInfoView's own class pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe InventoryItemInfoView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr))
            {
                // Receives any exception raised by the native constructor.
                IntPtr exceptionPtr;
                // Calls the native parameterless constructor on the newly allocated object.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudGui.InventoryItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
                // Turns a native exception into a managed one before the constructor returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Handles for the native fields of the item info view, from the root object and icons
            /// through text, stat bars, container volume, click hints and hotkey parts. Each is
            /// resolved once, by name, in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__root;
            
            private static readonly IntPtr NativeFieldInfoPtr__icon;
            
            private static readonly IntPtr NativeFieldInfoPtr__inQuickSelectIcon;
            
            /// <summary>
            /// Handles for the craft-mat flag and the two localization fields; like the rest, they
            /// only give offsets into the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__isOnCraftMat;
            
            private static readonly IntPtr NativeFieldInfoPtr__perishableStatesLocalization;
            
            private static readonly IntPtr NativeFieldInfoPtr__arrowUpgradeTypesLocalization;
            
            /// <summary>
            /// Handles for the text-related fields: title, effect, description and amount text.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__title;
            
            private static readonly IntPtr NativeFieldInfoPtr__effect;
            
            private static readonly IntPtr NativeFieldInfoPtr__description;
            
            private static readonly IntPtr NativeFieldInfoPtr__amountText;
            
            /// <summary>
            /// Clothing stats: a group handle followed by three stat bar views for thermal, comfort
            /// and water resistance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__clothingStatsGroup;
            
            private static readonly IntPtr NativeFieldInfoPtr__thermalRatingStatBarView;
            
            private static readonly IntPtr NativeFieldInfoPtr__comfortRatingStatBarView;
            
            private static readonly IntPtr NativeFieldInfoPtr__waterResistRatingStatBarView;

            /// <summary>
            /// Weapon stats: a group handle followed by four stat bar views for speed, damage,
            /// damage buff and block.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__weaponStatsGroup;

            private static readonly IntPtr NativeFieldInfoPtr__speedRatingStatBarView;

            private static readonly IntPtr NativeFieldInfoPtr__damageRatingStatBarView;

            private static readonly IntPtr NativeFieldInfoPtr__damageRatingBuffStatBarView;

            private static readonly IntPtr NativeFieldInfoPtr__blockRatingStatBarView;

            /// <summary>
            /// Container volume group and its bar view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__containerVolumeGroup;

            private static readonly IntPtr NativeFieldInfoPtr__containerVolumeBarView;

            /// <summary>
            /// Handles for the left and right click icons and their texts.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__leftClickIcon;

            private static readonly IntPtr NativeFieldInfoPtr__rightClickIcon;

            private static readonly IntPtr NativeFieldInfoPtr__leftClickText;

            private static readonly IntPtr NativeFieldInfoPtr__rightClickText;

            /// <summary>
            /// Hotkey group, empty hotkey group and hotkey icon handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__hotkeyGroup;

            private static readonly IntPtr NativeFieldInfoPtr__emptyHotkeyGroup;

            private static readonly IntPtr NativeFieldInfoPtr__hotkeyIcon;

            /// <summary>
            /// Handle to the "_mouseFollowSpeed" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__mouseFollowSpeed;

            /// <summary>
            /// Method handle whose name spells out a Boolean and an Int32 parameter with no return
            /// value. It is resolved by token, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ShowHotKey_Public_Void_Boolean_Int32_0;

            /// <summary>
            /// Handle used by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Stores the class pointer before any lookup, because every lookup below reads it.
            /// </summary>
            static InventoryItemInfoView()
            {
                // Resolves InventoryItemInfoView as a nested type of HudGui's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui>.NativeClassPtr, "InventoryItemInfoView");
                // Initializes the class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr);
                // Start of the 29 field lookups, one per field handle declared above. Each string
                // must match the native field name exactly.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_root");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_icon");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__inQuickSelectIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_inQuickSelectIcon");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__isOnCraftMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_isOnCraftMat");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__perishableStatesLocalization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_perishableStatesLocalization");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__arrowUpgradeTypesLocalization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_arrowUpgradeTypesLocalization");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_title");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_effect");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_description");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__amountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_amountText");
                // Lookups for the clothing stats group and its three stat bars.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__clothingStatsGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_clothingStatsGroup");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__thermalRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_thermalRatingStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__comfortRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_comfortRatingStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__waterResistRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_waterResistRatingStatBarView");
                // Lookups for the weapon stats group and its four stat bars.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__weaponStatsGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_weaponStatsGroup");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__speedRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_speedRatingStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__damageRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_damageRatingStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__damageRatingBuffStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_damageRatingBuffStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__blockRatingStatBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_blockRatingStatBarView");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__containerVolumeGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_containerVolumeGroup");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__containerVolumeBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_containerVolumeBarView");
                // Lookups for the click icons and texts.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__leftClickIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_leftClickIcon");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_rightClickIcon");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__leftClickText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_leftClickText");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_rightClickText");
                // Lookups for the hotkey parts.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_hotkeyGroup");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__emptyHotkeyGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_emptyHotkeyGroup");
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_hotkeyIcon");
                // The last field lookup, for the mouse follow speed.
                HudGui.InventoryItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, "_mouseFollowSpeed");
                // Method handle found by metadata token; the token must identify the intended
                // method of this class.
                HudGui.InventoryItemInfoView.NativeMethodInfoPtr_ShowHotKey_Public_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, 100668045);
                // Sets the constructor handle last. The parameterless constructor needs it, and it
                // is in place before any instance exists.
                HudGui.InventoryItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.InventoryItemInfoView>.NativeClassPtr, 100668046);
            }

            /// <summary>
            /// Binds a wrapper to an existing native InventoryItemInfoView without allocating or
            /// running its constructor.
            /// </summary>
            public InventoryItemInfoView(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
