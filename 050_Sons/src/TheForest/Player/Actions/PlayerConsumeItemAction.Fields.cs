/*
 * Lets managed code work with a native IL2CPP instance of the consume-item action class. The
 * static constructor first resolves the native class and runs its class initializer. It then
 * caches one handle per native field and one per native method. Every field property uses the same
 * route: it takes the object's native address, adds the offset the runtime reports for that
 * field's handle, and reads or writes at the resulting address. Reference-typed fields are wrapped
 * in new managed objects on read and stored through the GC write barrier on write. The nested
 * delegate type forwards its calls to native methods through il2cpp_runtime_invoke and rethrows
 * any native exception.
 */
using System;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Player.Actions
{
    public partial class PlayerConsumeItemAction : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any accessor here is used, so every handle the accessors depend on is
        /// set by then. The class pointer has to be stored first, because each later field and
        /// method lookup takes it as its first argument.
        /// </summary>
        static PlayerConsumeItemAction()
        {
            // Finds the native class by assembly file name, namespace and type name. The result
            // goes into the per-type slot of Il2CppClassPointerStore, where interop code can look
            // up the class pointer for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerConsumeItemAction");
            // Runs the native class initializer so the class's static state is ready before its
            // fields and methods are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr);
            // Fields are looked up by their exact native name, so each string must match the
            // native field name. Only the handle is cached; the byte offset is requested again
            // from the runtime on every property access.
            PlayerConsumeItemAction.NativeFieldInfoPtr__inventoryUpperBodyBlendTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_inventoryUpperBodyBlendTime");
            PlayerConsumeItemAction.NativeFieldInfoPtr__cursorState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_cursorState");
            PlayerConsumeItemAction.NativeFieldInfoPtr__updateHeldAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_updateHeldAnimator");
            PlayerConsumeItemAction.NativeFieldInfoPtr__heldAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_heldAnimator");
            PlayerConsumeItemAction.NativeFieldInfoPtr__disableItemTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_disableItemTriggered");
            PlayerConsumeItemAction.NativeFieldInfoPtr__heldInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_heldInstance");
            PlayerConsumeItemAction.NativeFieldInfoPtr__useCurrentlyEquippedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_useCurrentlyEquippedItem");
            PlayerConsumeItemAction.NativeFieldInfoPtr__onConsumeComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_onConsumeComplete");
            PlayerConsumeItemAction.NativeFieldInfoPtr__itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_itemInstance");
            PlayerConsumeItemAction.NativeFieldInfoPtr__isConsuming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_isConsuming");
            PlayerConsumeItemAction.NativeFieldInfoPtr__cachedDisableSpineActivators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "_cachedDisableSpineActivators");
            // Methods are looked up by numeric token rather than by name. Each token is stored in
            // its own handle, so a token and the handle it is assigned to must stay paired.
            PlayerConsumeItemAction.NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671117);
            PlayerConsumeItemAction.NativeMethodInfoPtr_ConsumeItem_Public_Void_ItemInstance_Boolean_OnConsumeComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671118);
            PlayerConsumeItemAction.NativeMethodInfoPtr_ConsumeComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671119);
            PlayerConsumeItemAction.NativeMethodInfoPtr_ConsumeItemRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671120);
            PlayerConsumeItemAction.NativeMethodInfoPtr_OnInterrupted_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671121);
            PlayerConsumeItemAction.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671122);
            PlayerConsumeItemAction.NativeMethodInfoPtr_ClearPlayerState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671123);
            PlayerConsumeItemAction.NativeMethodInfoPtr_ApplyStats_Private_Void_ItemInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671124);
            PlayerConsumeItemAction.NativeMethodInfoPtr_FadeOutLayer_Private_Static_IEnumerator_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671125);
            PlayerConsumeItemAction.NativeMethodInfoPtr_FadeInLayer_Private_Static_IEnumerator_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671126);
            PlayerConsumeItemAction.NativeMethodInfoPtr_IsInInventory_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671127);
            PlayerConsumeItemAction.NativeMethodInfoPtr_IsDead_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671128);
            PlayerConsumeItemAction.NativeMethodInfoPtr_InitializeHeldInstance_Private_Void_byref_GameObject_byref_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671129);
            PlayerConsumeItemAction.NativeMethodInfoPtr_InitializeAnimatorConsume_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671130);
            PlayerConsumeItemAction.NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671131);
            PlayerConsumeItemAction.NativeMethodInfoPtr_GetUpperBodyState_Private_Static_AnimatorStateInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671132);
            PlayerConsumeItemAction.NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671133);
            PlayerConsumeItemAction.NativeMethodInfoPtr_RegisterDisableSpineActivator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671134);
            PlayerConsumeItemAction.NativeMethodInfoPtr_UnregisterDisableSpineActivator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671135);
            PlayerConsumeItemAction.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671136);
            PlayerConsumeItemAction.NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671137);
            PlayerConsumeItemAction.NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671138);
            // The final lookup stores the constructor's handle, making it the last method handle
            // set by this static constructor.
            PlayerConsumeItemAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, 100671139);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native object is
        /// created; the pointer is passed unchanged to the base wrapper.
        /// </summary>
        public PlayerConsumeItemAction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A float stored inline in the native object, so it is read and written directly without
        /// wrapping or a barrier.
        /// </summary>
        public unsafe float _inventoryUpperBodyBlendTime
        {
            get
            {
                // Reads four bytes at object address plus field offset. For example, with the
                // object at address B and a reported offset of 0x20, the value comes from B+0x20.
                return *(float*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__inventoryUpperBodyBlendTime));
            }
            // Writes straight into native memory at the same computed address. No write barrier is
            // used because the field holds a plain float and no object reference.
            set
            {
                *(float*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__inventoryUpperBodyBlendTime)) = value;
            }
        }
        
        /// <summary>
        /// A GameObject reference held by the native object. Reads produce a wrapper, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _cursorState
        {
            get
            {
                // Loads the raw native pointer stored in the field. Nothing has been wrapped at
                // this point.
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__cursorState));
                // A zero pointer becomes null. Any other value gets a new wrapper on each read, so
                // two reads of the same field return distinct managed objects.
                return fieldValue == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(fieldValue);
            }
            set
            {
                // The owning object's address is used both as the barrier's target and as the base
                // for the field address.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__cursorState;
                IntPtr basePointer = objectPointer;
                // The field's address is object address plus offset, computed the same way as in
                // the getter.
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                // Uses the conversion without NotNull, so assigning null stores a zero pointer and
                // clears the field.
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the GC write barrier so the collector is told that the
                // owning object now references the new value. A plain pointer write would skip
                // that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        /// <summary>
        /// A bool stored inline in the native object and accessed through a bool pointer, one byte
        /// at the computed address.
        /// </summary>
        public unsafe bool _updateHeldAnimator
        {
            get
            {
                // Reads the flag at object address plus the field's offset.
                return *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__updateHeldAnimator));
            }
            set
            {
                *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__updateHeldAnimator)) = value;
            }
        }
        
        /// <summary>
        /// An Animator reference that follows the same pattern: a zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Animator _heldAnimator
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__heldAnimator));
                // Returns a new Animator wrapper around the native pointer whenever the field is
                // non-zero.
                return fieldValue == IntPtr.Zero ? (UnityEngine.Animator) null : new UnityEngine.Animator(fieldValue);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__heldAnimator;
                IntPtr basePointer = objectPointer;
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The barrier-backed store lets the collector see the new Animator reference held
                // by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        /// <summary>
        /// Another inline bool. Reads and writes touch only that one byte, at an address computed
        /// from this field's own handle.
        /// </summary>
        public unsafe bool _disableItemTriggered
        {
            get
            {
                return *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__disableItemTriggered));
            }
            set
            {
                *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__disableItemTriggered)) = value;
            }
        }
        
        /// <summary>
        /// A GameObject reference, read and written like the other reference fields in this class.
        /// </summary>
        public unsafe UnityEngine.GameObject _heldInstance
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__heldInstance));
                // A zero field value reads as null; otherwise a new GameObject wrapper is
                // returned.
                return fieldValue == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(fieldValue);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__heldInstance;
                IntPtr basePointer = objectPointer;
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        /// <summary>
        /// An inline bool flag, accessed directly at the offset reported for its handle.
        /// </summary>
        public unsafe bool _useCurrentlyEquippedItem
        {
            get
            {
                return *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__useCurrentlyEquippedItem));
            }
            set
            {
                *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__useCurrentlyEquippedItem)) = value;
            }
        }
        
        /// <summary>
        /// A reference to an instance of the nested delegate type declared below. A zero field
        /// reads as null, and a write stores the delegate's native pointer through the barrier.
        /// </summary>
        public unsafe PlayerConsumeItemAction.OnConsumeComplete _onConsumeComplete
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__onConsumeComplete));
                // Non-zero values are wrapped in the nested OnConsumeComplete type, so Invoke on
                // the result reaches the native delegate.
                return fieldValue == IntPtr.Zero ? (PlayerConsumeItemAction.OnConsumeComplete) null : new PlayerConsumeItemAction.OnConsumeComplete(fieldValue);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__onConsumeComplete;
                IntPtr basePointer = objectPointer;
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        /// <summary>
        /// An ItemInstance reference, read by wrapping the stored pointer and written through the
        /// write barrier.
        /// </summary>
        public unsafe Sons.Inventory.ItemInstance _itemInstance
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__itemInstance));
                // A zero pointer becomes null; otherwise a new ItemInstance wrapper is built
                // around the stored address.
                return fieldValue == IntPtr.Zero ? (Sons.Inventory.ItemInstance) null : new Sons.Inventory.ItemInstance(fieldValue);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__itemInstance;
                IntPtr basePointer = objectPointer;
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        /// <summary>
        /// An inline bool read and written directly at its offset, with no barrier.
        /// </summary>
        public unsafe bool _isConsuming
        {
            get
            {
                return *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__isConsuming));
            }
            set
            {
                *(bool*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__isConsuming)) = value;
            }
        }
        
        /// <summary>
        /// A reference to a native array whose elements are ILayerBehaviourActivator. The field
        /// holds a single pointer to the array object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> _cachedDisableSpineActivators
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerConsumeItemAction.NativeFieldInfoPtr__cachedDisableSpineActivators));
                // A non-zero pointer is wrapped as an Il2CppReferenceArray over the native array,
                // so length and element access go through that wrapper.
                return fieldValue == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>) null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = objectPointer;
                IntPtr fieldinfo = PlayerConsumeItemAction.NativeFieldInfoPtr__cachedDisableSpineActivators;
                IntPtr basePointer = objectPointer;
                IntPtr fieldAddress = (IntPtr) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldinfo);
                IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Assigning a new array replaces the stored reference, and the barrier records it
                // for the collector. An array already stored in the field is not modified.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, fieldAddress, valuePointer);
            }
        }
        
        public sealed partial class OnConsumeComplete : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for this delegate type. Every call below passes one of them to
            /// il2cpp_runtime_invoke, so the matching handle must be set before that call is made.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Calls the native delegate with no arguments. Any exception thrown natively comes
            /// back through the out parameter.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                // Checks that the wrapper maps to a native object before any argument setup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The target method takes no parameters, so a null argument array is passed.
                void** arguments = null;
                // Invokes the native Invoke method on this delegate object. The returned pointer
                // is not used because the method returns nothing.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // Turns a non-zero native exception pointer into a managed exception. When no
                // exception occurred, the method just returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Starts an asynchronous call of the native delegate. It passes the callback and state
            /// object and returns the native async result wrapped.
            /// </summary>
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Checks that the delegate maps to a native object before any arguments are built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A two-slot stack buffer holds one native pointer per parameter, in parameter
                // order: first the callback, then the state object.
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) ((byte*) arguments + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // Invokes the native BeginInvoke with the two packed arguments. A null callback or
                // state object is passed as a zero pointer.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // A native exception raised during BeginInvoke is rethrown here, before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPointer = result;
                // A zero result becomes null. Any other value is wrapped as an IAsyncResult, which
                // can later be handed to EndInvoke.
                return result == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(resultPointer);
            }
            
            /// <summary>
            /// Completes an asynchronous call started by BeginInvoke, given the async result that
            /// call returned.
            /// </summary>
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that the delegate maps to a native object before the argument is packed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A single-slot buffer holds the native pointer of the async result. Passing null
                // stores a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke with the packed result. Its return pointer is
                // unused because the method returns nothing.
                IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // If the native EndInvoke raised an exception, it is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
