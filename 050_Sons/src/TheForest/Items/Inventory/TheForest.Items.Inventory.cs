/*
 * Wraps two native enumerator objects nested in PlayerInventory so that managed code can read and
 * write their fields and drive them through the runtime. Each property turns the wrapper into its
 * native pointer, adds the byte offset the runtime reports for one field, and reads or writes
 * memory at that address. Reference fields are written through a GC write barrier and read back as
 * new wrappers, or as null for a zero pointer. The methods pass native method handles to
 * il2cpp_runtime_invoke and rethrow any native exception. The second type's field and method
 * handles are all set once in its static constructor, which runs before first use of the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace TheForest.Items.Inventory
{
        public partial class PlayerInventory : UnityEngine.MonoBehaviour
        {
                public sealed partial class _EquipPreviousHeld_d__192 : Il2CppSystem.Object
                {
                        /// <summary>
                        /// Reference-typed field of the _EquipPreviousHeld_d__192 object, located
                        /// through the field handle NativeFieldInfoPtr___2__current and exposed as
                        /// a plain Il2CppSystem.Object wrapper.
                        /// </summary>
                        public unsafe Il2CppSystem.Object __2__current
                        {
                                // Yields null when the stored native pointer is zero, and
                                // otherwise a wrapper of the base object type, whatever the native
                                // object's actual class is.
                                get
                                {
                                        // Converts this wrapper to its native object address. The
                                        // NotNull form fails instead of giving a zero address, so
                                        // no offset is ever added to zero.
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // Loads the pointer stored at object address plus field
                                        // offset. For example, an object at address A and a
                                        // reported offset of 0x10 mean the pointer is read from
                                        // A+0x10.
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                                        // Each read builds a new wrapper, so two reads of the same
                                        // field give two distinct managed objects over one native
                                        // object.
                                        return nativeFieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(nativeFieldValue);
                                }
                                // A null value is stored as a zero pointer, which clears the
                                // native field.
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // Writes through il2cpp_gc_wbarrier_set_field instead of a
                                        // raw store, so the runtime's collector is told about the
                                        // new reference held by this object.
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }

                        /// <summary>
                        /// Value-typed field of the same object, stored inline in the native object
                        /// rather than behind a pointer.
                        /// </summary>
                        public unsafe Sons.Items.Core.EquipmentSlot equipmentSlot
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // This step computes the address of the field itself, not
                                        // a pointer stored in it, because the enum value lives in
                                        // place.
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSlot));
                                        // Reinterprets the memory at that address as an
                                        // EquipmentSlot and returns a copy of it.
                                        return *(Sons.Items.Core.EquipmentSlot*)nativeFieldValue;
                                }
                                // A plain store is enough here: an enum holds no object reference,
                                // so the write barrier used for reference fields is not involved.
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(Sons.Items.Core.EquipmentSlot*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSlot)) = value;
                                }
                        }

                        /// <summary>
                        /// Field holding the PlayerInventory that owns this object. The getter
                        /// returns a new PlayerInventory wrapper over the stored pointer, or null
                        /// when it is zero.
                        /// </summary>
                        public unsafe PlayerInventory __4__this
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                                        // Wraps the pointer as PlayerInventory without checking
                                        // its native class, so the stored object must actually be
                                        // a PlayerInventory for later calls through the wrapper to
                                        // behave.
                                        return nativeFieldValue == IntPtr.Zero ? null : new PlayerInventory(nativeFieldValue);
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // Same barrier-based store as the other reference fields.
                                        // Passing null clears the owner reference.
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }
                }

                [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TheForest.Items.Inventory.PlayerInventory/<EquipSequence>d__188")]
                public sealed partial class _EquipSequence_d__188 : Il2CppSystem.Object
                {
                        /// <summary>
                        /// Native field handles for _EquipSequence_d__188. Each one holds the
                        /// runtime's description of a single field and is resolved once, by its
                        /// native name, in the static constructor.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr___1__state;
                        private static readonly IntPtr NativeFieldInfoPtr___2__current;
                        private static readonly IntPtr NativeFieldInfoPtr___4__this;
                        /// <summary>
                        /// Handle for the slot field, an EquipmentSlot enum stored inline.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr_slot;
                        private static readonly IntPtr NativeFieldInfoPtr_itemInstance;
                        private static readonly IntPtr NativeFieldInfoPtr_memorizePrevious;
                        private static readonly IntPtr NativeFieldInfoPtr_forceFirstLook;
                        private static readonly IntPtr NativeFieldInfoPtr_skipCreateItemObject;
                        private static readonly IntPtr NativeFieldInfoPtr_propDefinition;
                        /// <summary>
                        /// Handle for the int field whose native name is &lt;currentItemId&gt;5__2.
                        /// The _currentItemId_5__2 property reads and writes it.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr__currentItemId_5__2;
                        private static readonly IntPtr NativeFieldInfoPtr__waitForLeftHandIdle_5__3;
                        private static readonly IntPtr NativeFieldInfoPtr__waitForRightHandIdle_5__4;
                        /// <summary>
                        /// Native method handles, resolved once by metadata token in the static
                        /// constructor. The wrapper methods below pass them to
                        /// il2cpp_runtime_invoke.
                        /// </summary>
                        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                        /// <summary>
                        /// Integer field with the native name &lt;&gt;1__state, read and written in
                        /// place at its offset. The native MoveNext reads it, so writing it from
                        /// managed code changes which path the next MoveNext call takes.
                        /// </summary>
                        public unsafe int __1__state
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // Address of the int inside the native object. The read
                                        // below returns its current value, with no copy kept on
                                        // the managed side.
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                                        return *(int*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(int*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                                }
                        }

                        /// <summary>
                        /// Reference field with the native name &lt;&gt;2__current. The Current
                        /// getters further down call native methods instead of reading this field
                        /// directly.
                        /// </summary>
                        public unsafe Il2CppSystem.Object __2__current
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                                        return nativeFieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(nativeFieldValue);
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }

                        /// <summary>
                        /// Owning PlayerInventory, stored as a reference field and read through the
                        /// same zero-to-null wrapping as the other object fields.
                        /// </summary>
                        public unsafe PlayerInventory __4__this
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                                        return nativeFieldValue == IntPtr.Zero ? null : new PlayerInventory(nativeFieldValue);
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }

                        /// <summary>
                        /// Enum field named slot, read and written directly in the native object's
                        /// memory.
                        /// </summary>
                        public unsafe Sons.Items.Core.EquipmentSlot slot
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
                                        return *(Sons.Items.Core.EquipmentSlot*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(Sons.Items.Core.EquipmentSlot*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
                                }
                        }

                        /// <summary>
                        /// ItemInstance reference field. Reads give a new
                        /// Sons.Inventory.ItemInstance wrapper, or null for a zero pointer.
                        /// </summary>
                        public unsafe Sons.Inventory.ItemInstance itemInstance
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance));
                                        // The null check happens before wrapping, so callers get
                                        // null rather than a wrapper around a zero pointer.
                                        return nativeFieldValue == IntPtr.Zero ? null : new Sons.Inventory.ItemInstance(nativeFieldValue);
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        // A null value becomes a zero pointer through
                                        // Il2CppObjectBaseToPtr and clears the native reference.
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }

                        /// <summary>
                        /// Bool flag stored inline. The pointer cast reads one byte at the field's
                        /// offset.
                        /// </summary>
                        public unsafe bool memorizePrevious
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memorizePrevious));
                                        return *(bool*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(bool*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memorizePrevious)) = value;
                                }
                        }

                        /// <summary>
                        /// Another inline bool flag, named forceFirstLook, with the same
                        /// single-byte read and write.
                        /// </summary>
                        public unsafe bool forceFirstLook
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFirstLook));
                                        return *(bool*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(bool*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFirstLook)) = value;
                                }
                        }

                        /// <summary>
                        /// Inline bool field named skipCreateItemObject, accessed in the same way
                        /// as the other flags.
                        /// </summary>
                        public unsafe bool skipCreateItemObject
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCreateItemObject));
                                        return *(bool*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(bool*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCreateItemObject)) = value;
                                }
                        }

                        /// <summary>
                        /// Reference field holding a PropDefinition. Reads wrap the stored pointer
                        /// in a new PropDefinition, or return null when the pointer is zero.
                        /// </summary>
                        public unsafe Sons.Player.InventoryProps.PropDefinition propDefinition
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = *(IntPtr*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propDefinition));
                                        return nativeFieldValue == IntPtr.Zero ? null : new Sons.Player.InventoryProps.PropDefinition(nativeFieldValue);
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                }
                        }

                        /// <summary>
                        /// Int field with the native name &lt;currentItemId&gt;5__2, read and
                        /// written in place at its offset.
                        /// </summary>
                        public unsafe int _currentItemId_5__2
                        {
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr nativeFieldValue = (IntPtr)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItemId_5__2));
                                        return *(int*)nativeFieldValue;
                                }
                                set
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        *(int*)((long)nativeObjectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItemId_5__2)) = value;
                                }
                        }

                        /// <summary>
                        /// Calls the native Dispose of this object. It takes no parameters and
                        /// returns nothing, so only the exception check follows the invoke.
                        /// </summary>
                        [Il2CppInterop.Common.Attributes.CallerCount(247)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        public unsafe void System_IDisposable_Dispose()
                        {
                                IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr ___slot = default;
                                void** ___args = null;
                                // The argument array is null because the native method has no
                                // parameters. ___slot receives a native exception pointer if one
                                // is raised.
                                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___slot);
                                // Turns a non-zero exception slot into a thrown managed exception.
                                // Without this check, a failure inside native Dispose would pass
                                // silently.
                                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___slot);
                        }

                        /// <summary>
                        /// Runs one step of the native enumerator. By IEnumerator convention it
                        /// returns true when a new value is ready in Current and false once the
                        /// sequence has ended.
                        /// </summary>
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927692, XrefRangeEnd = 927726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        public unsafe bool MoveNext()
                        {
                                IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr ___slot = default;
                                void** ___args = null;
                                // The native method returns its bool boxed, so ___ret is an object
                                // pointer, not the value itself.
                                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___slot);
                                // Exceptions are checked before the unbox, so a failing call
                                // throws here and never dereferences a result that was not
                                // produced.
                                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___slot);
                                // il2cpp_object_unbox gives the address of the boxed payload, and
                                // dereferencing it as bool yields the step result.
                                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                        }

                        /// <summary>
                        /// Generic IEnumerator&lt;object&gt;.Current. It asks the native getter for
                        /// the value instead of reading the &lt;&gt;2__current field.
                        /// </summary>
                        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                        {
                                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr ___slot = default;
                                        void** ___args = null;
                                        // Invokes the native getter with no arguments. The
                                        // returned pointer is the current object itself, not a
                                        // box.
                                        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___slot);
                                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___slot);
                                        IntPtr __returnValue = ___ret;
                                        // A zero result means the native Current is null. Anything
                                        // else is wrapped as a new base-typed object, which
                                        // callers cast or re-wrap as needed.
                                        return __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnValue);
                                }
                        }

                        /// <summary>
                        /// Calls the native non-generic Reset. Any exception it raises comes back
                        /// here as a managed exception.
                        /// </summary>
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927726, XrefRangeEnd = 927731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        public unsafe void System_Collections_IEnumerator_Reset()
                        {
                                IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr ___slot = default;
                                void** ___args = null;
                                // Same no-argument invoke as Dispose. The result pointer is
                                // ignored because Reset returns nothing.
                                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___slot);
                                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___slot);
                        }

                        /// <summary>
                        /// Non-generic IEnumerator.Current. It has its own method handle but wraps
                        /// the result in the same way as the generic getter.
                        /// </summary>
                        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                        {
                                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                                get
                                {
                                        IntPtr nativeObjectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr ___slot = default;
                                        void** ___args = null;
                                        // Uses the non-generic getter's handle, so the two Current
                                        // properties go through separate native methods.
                                        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___slot);
                                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___slot);
                                        IntPtr __returnValue = ___ret;
                                        // Zero maps to null, and any other pointer gets a new
                                        // Il2CppSystem.Object wrapper.
                                        return __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnValue);
                                }
                        }

                        /// <summary>
                        /// Resolves the native class, then every field handle, then every method
                        /// handle. Each lookup needs the class pointer, so the order of these
                        /// statements matters.
                        /// </summary>
                        static _EquipSequence_d__188()
                        {
                                // Looks up the nested native class <EquipSequence>d__188 inside
                                // PlayerInventory's native class and records it as this wrapper's
                                // class pointer. This relies on PlayerInventory's class pointer
                                // already being stored.
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<EquipSequence>d__188");
                                // Has the runtime initialize the native class before any of its
                                // field offsets or methods are used.
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr);
                                // Field handles are looked up by exact native name, including
                                // angle-bracket forms such as <>1__state, so each string must
                                // match the native field name character for character.
                                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<>1__state");
                                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<>2__current");
                                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<>4__this");
                                NativeFieldInfoPtr_slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "slot");
                                NativeFieldInfoPtr_itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "itemInstance");
                                NativeFieldInfoPtr_memorizePrevious = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "memorizePrevious");
                                NativeFieldInfoPtr_forceFirstLook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "forceFirstLook");
                                NativeFieldInfoPtr_skipCreateItemObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "skipCreateItemObject");
                                NativeFieldInfoPtr_propDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "propDefinition");
                                // The local-value fields are resolved in the same way, using their
                                // full native names.
                                NativeFieldInfoPtr__currentItemId_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<currentItemId>5__2");
                                NativeFieldInfoPtr__waitForLeftHandIdle_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<waitForLeftHandIdle>5__3");
                                NativeFieldInfoPtr__waitForRightHandIdle_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, "<waitForRightHandIdle>5__4");
                                // Method handles are found by metadata token rather than by name.
                                // Each token selects one method of this class and must stay paired
                                // with the handle it fills.
                                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671861);
                                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671862);
                                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671863);
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671864);
                                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671865);
                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EquipSequence_d__188>.NativeClassPtr, 100671866);
                        }

                        /// <summary>
                        /// Wraps an already existing native object at the given address without
                        /// allocating anything. The reference-field getters in this file use this
                        /// same kind of pointer constructor.
                        /// </summary>
                        public _EquipSequence_d__188(IntPtr pointer) : base(pointer) { }
                }
        }
}
