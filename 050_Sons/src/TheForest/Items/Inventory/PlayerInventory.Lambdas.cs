/*
 * Exposes native IL2CPP objects nested inside PlayerInventory to managed code through
 * Il2CppInterop wrappers. Three of them are small holders of captured values, either an ItemData
 * with a cached Func<QuickSlot, bool> or an int itemId, and two of those expose a bool predicate
 * over a QuickSlot. The fourth is an enumerator object whose MoveNext, Current, Reset and Dispose
 * calls are forwarded to native code. Each static constructor finds its native class by nested
 * name under PlayerInventory's class pointer and caches field infos by name and method infos by
 * metadata token. Every accessor and call below depends on those cached pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Sons.Items.Core;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : MonoBehaviour
    {
        public sealed partial class __c__DisplayClass257_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper over the native itemData reference field. The getter reads the raw pointer
            /// stored in the object, and the setter stores a pointer through the GC write barrier.
            /// </summary>
            public unsafe ItemData itemData
            {
                get
                {
                    // Address of the field is the native object pointer plus the offset il2cpp
                    // reports for this field. For example, an offset of 16 reads the pointer-sized
                    // value at object address + 16. The offset is fetched on every access, not
                    // cached.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr_itemData));
                    ItemData result;
                    // A stored pointer of zero becomes null rather than a wrapper around address
                    // zero. The setter stores zero for a null value, so null round-trips through
                    // the field.
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new ItemData(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so assigning null is allowed and clears the field.
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func&lt;QuickSlot, bool&gt; kept on the native object. It is read and written
            /// the same way as itemData, and a zero pointer reads back as null, meaning no delegate
            /// is stored yet.
            /// </summary>
            public unsafe Il2CppSystem.Func<PlayerInventory.QuickSlot, bool> __9__1
            {
                get
                {
                    // Same offset-based read as itemData, but the non-zero pointer is wrapped as
                    // an Il2CppSystem.Func rather than an ItemData.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr___9__1));
                    Il2CppSystem.Func<PlayerInventory.QuickSlot, bool> result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new Il2CppSystem.Func<PlayerInventory.QuickSlot, bool>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reference store, so it goes through the write barrier like the itemData
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native field info for itemData, set once by the static constructor and used by both
            /// accessors to compute the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemData;

            /// <summary>
            /// Native field info for the field named "&lt;&gt;9__1". The property above uses it to
            /// locate the cached delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Runs before any member of this wrapper is used. It resolves the native nested class
            /// from PlayerInventory's class pointer, so that pointer has to be resolved first.
            /// </summary>
            static __c__DisplayClass257_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass257_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c__DisplayClass257_0" );
                // Makes sure the native class is initialized before its field infos are looked up
                // and its objects are touched.
                IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<__c__DisplayClass257_0>.NativeClassPtr );
                // Field infos are looked up by their native names. The property accessors pass
                // them to il2cpp_field_get_offset on every access.
                PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass257_0>.NativeClassPtr, "itemData" );
                PlayerInventory.__c__DisplayClass257_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass257_0>.NativeClassPtr, "<>9__1" );
            }

            /// <summary>
            /// Wraps an existing native object. No native constructor runs, so the fields keep
            /// whatever values the native side already holds.
            /// </summary>
            public __c__DisplayClass257_0( IntPtr pointer ) : base( pointer )
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName( "TheForest.Items.Inventory.PlayerInventory/<>c__DisplayClass258_0" )]
        public sealed class __c__DisplayClass258_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the int itemId. It is a value field, so the accessors read and write
            /// it directly without a write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemId;

            /// <summary>
            /// Method info for the native parameterless constructor. The managed parameterless
            /// constructor invokes it after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the native predicate over a QuickSlot. It is resolved by metadata
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ClearItemFromQuickSlotList_b__0_Internal_Boolean_QuickSlot_0;

            /// <summary>
            /// Allocates a fresh native object of this class through this(IntPtr), then runs the
            /// native constructor on it. Allocation has to come first because the invoke needs a
            /// live object pointer as its instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 247 )]
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe __c__DisplayClass258_0() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr ) )
            {
                IntPtr exception;
                // No arguments are passed, so the argument array is null. Any native exception
                // comes back through the out pointer rather than being thrown directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory.__c__DisplayClass258_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out exception );
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary( exception );
            }

            /// <summary>
            /// Forwards to the native predicate, passing the QuickSlot as the single argument. The
            /// bool it returns is read out of the boxed result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 0 )]
            public unsafe bool _ClearItemFromQuickSlotList_b__0([In] PlayerInventory.QuickSlot x)
            {
                // Called first for its null check only. The pointer it returns is discarded and
                // fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
                // an array of pointers, and a reference argument is passed as its object pointer,
                // zero for a null QuickSlot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x );
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory.__c__DisplayClass258_0.NativeMethodInfoPtr__ClearItemFromQuickSlotList_b__0_Internal_Boolean_QuickSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)ptr, out exception );
                Il2CppException.RaiseExceptionIfNecessary( exception );
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its first byte is read as the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox( intPtr );
            }

            /// <summary>
            /// Same setup order as the other wrappers: resolve the nested class, initialize it,
            /// then cache one field info by name and two method infos by token.
            /// </summary>
            static __c__DisplayClass258_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c__DisplayClass258_0" );
                IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr );
                PlayerInventory.__c__DisplayClass258_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr, "itemId" );
                PlayerInventory.__c__DisplayClass258_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr, 100671851 );
                PlayerInventory.__c__DisplayClass258_0.NativeMethodInfoPtr__ClearItemFromQuickSlotList_b__0_Internal_Boolean_QuickSlot_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<__c__DisplayClass258_0>.NativeClassPtr, 100671852 );
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass258_0( IntPtr pointer ) : base( pointer )
            {
            }


            /// <summary>
            /// Reads and writes the int in place at the field's offset. As a value field it needs
            /// no write barrier and has no null case.
            /// </summary>
            public unsafe int itemId
            {
                get
                {
                    // The field address is computed exactly as for reference fields, but the
                    // stored value is the int itself rather than a pointer to another object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass258_0.NativeFieldInfoPtr_itemId));
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass258_0.NativeFieldInfoPtr_itemId)) = value;
                }

            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName( "TheForest.Items.Inventory.PlayerInventory/<>c__DisplayClass259_0" )]
        public sealed class __c__DisplayClass259_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the captured itemData reference, accessed through the property
            /// further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemData;

            /// <summary>
            /// Field info for the field named "&lt;&gt;9__0", which holds a cached
            /// Func&lt;QuickSlot, bool&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            /// <summary>
            /// Method info for the native parameterless constructor, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the native predicate over a QuickSlot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryRemoveItemFromQuickSlot_b__0_Internal_Boolean_QuickSlot_0;

            /// <summary>
            /// Allocates the native object and then runs its native constructor, the same two-step
            /// sequence used by the class above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 247 )]
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe __c__DisplayClass259_0() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr ) )
            {
                IntPtr exception;
                // Native exceptions are returned through the out pointer and rethrown on the next
                // line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory.__c__DisplayClass259_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out exception );
                Il2CppException.RaiseExceptionIfNecessary( exception );
            }

            /// <summary>
            /// Forwards one QuickSlot to the native predicate and returns its unboxed bool. A null
            /// quickSlot is passed as a zero pointer, not rejected here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 0 )]
            public unsafe bool _TryRemoveItemFromQuickSlot_b__0([In] PlayerInventory.QuickSlot quickSlot)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Single-pointer argument array, as il2cpp_runtime_invoke expects for a
                // one-parameter method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)quickSlot );
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory.__c__DisplayClass259_0.NativeMethodInfoPtr__TryRemoveItemFromQuickSlot_b__0_Internal_Boolean_QuickSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)ptr, out exception );
                Il2CppException.RaiseExceptionIfNecessary( exception );
                // Reads the bool from the boxed return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox( intPtr );
            }

            /// <summary>
            /// Resolves the nested class under PlayerInventory and initializes it before caching
            /// the two field infos and two method infos.
            /// </summary>
            static __c__DisplayClass259_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c__DisplayClass259_0" );
                IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr );
                PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr, "itemData" );
                PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr, "<>9__0" );
                // Methods are looked up by metadata token rather than by name.
                PlayerInventory.__c__DisplayClass259_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr, 100671853 );
                PlayerInventory.__c__DisplayClass259_0.NativeMethodInfoPtr__TryRemoveItemFromQuickSlot_b__0_Internal_Boolean_QuickSlot_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<__c__DisplayClass259_0>.NativeClassPtr, 100671854 );
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass259_0( IntPtr pointer ) : base( pointer )
            {
            }

            /// <summary>
            /// Reference field accessor: a zero pointer reads as null, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe ItemData itemData
            {
                get
                {
                    // Reads the pointer stored at this object's address plus the field offset.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr_itemData));
                    ItemData result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new ItemData(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // A null value stores zero, and the barrier call keeps the native GC aware of
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached Func&lt;QuickSlot, bool&gt; field. A zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Func<PlayerInventory.QuickSlot, bool> __9__0
            {
                get
                {
                    // Same offset-based pointer read as itemData, wrapped as an Il2CppSystem.Func
                    // when it is non-zero.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr___9__0));
                    Il2CppSystem.Func<PlayerInventory.QuickSlot, bool> result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new Il2CppSystem.Func<PlayerInventory.QuickSlot, bool>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Delegate stores use the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.__c__DisplayClass259_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName( "TheForest.Items.Inventory.PlayerInventory/<EquipPreviousHeld>d__192" )]
        public sealed partial class _EquipPreviousHeld_d__192 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the native int "&lt;&gt;1__state", read and written through
            /// __1__state below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field info for the native "&lt;&gt;2__current" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field info for the native equipmentSlot field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_equipmentSlot;

            /// <summary>
            /// Field info for the native "&lt;&gt;4__this" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method info for the native constructor that takes an Int32, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method info for the native Dispose, which System_IDisposable_Dispose forwards to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method info for the native MoveNext, which returns a boxed bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method info behind the generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Method info for the native Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method info behind the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native object with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 247 )]
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns its unboxed bool result. A
            /// native exception is rethrown before the result is read, so a failed step never
            /// unboxes a missing value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 0 )]
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927685, XrefRangeEnd = 927687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out intPtr2 );
                Il2CppException.RaiseExceptionIfNecessary( intPtr2 );
                // MoveNext returns a value type, so the boxed result is unboxed and read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox( ptr );
            }

            /// <summary>
            /// Fetches the current element from native code. A zero pointer becomes null, and any
            /// other pointer is wrapped as a plain Il2CppSystem.Object whatever its native type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount( 5 )]
                [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out intPtr2 );
                    Il2CppException.RaiseExceptionIfNecessary( intPtr2 );
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    // The exception check above runs before this null test, so a native failure
                    // throws instead of yielding null.
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new Il2CppSystem.Object( intPtr );
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object and rethrows any native exception it reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount( 0 )]
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927687, XrefRangeEnd = 927692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out intPtr2 );
                Il2CppException.RaiseExceptionIfNecessary( intPtr2 );
            }

            /// <summary>
            /// Non-generic Current. It goes through a separate native method but maps its result
            /// the same way: zero becomes null, anything else becomes an Il2CppSystem.Object
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount( 5 )]
                [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke( PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this ), (void**)null, out intPtr2 );
                    Il2CppException.RaiseExceptionIfNecessary( intPtr2 );
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new Il2CppSystem.Object( intPtr );
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested enumerator class under PlayerInventory and initializes it. It
            /// then caches four field infos by name and six method infos by token, which every
            /// member above relies on.
            /// </summary>
            static _EquipPreviousHeld_d__192()
            {
                Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<EquipPreviousHeld>d__192" );
                IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr );
                PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, "<>1__state" );
                PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, "<>2__current" );
                PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr_equipmentSlot = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, "equipmentSlot" );
                PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, "<>4__this" );
                // The method tokens are read as given; each one selects a single native method of
                // this class.
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671855 );
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671856 );
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671857 );
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671858 );
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671859 );
                PlayerInventory._EquipPreviousHeld_d__192.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_EquipPreviousHeld_d__192>.NativeClassPtr, 100671860 );
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _EquipPreviousHeld_d__192( IntPtr pointer ) : base( pointer )
            {
            }


            /// <summary>
            /// Direct int access to the native "&lt;&gt;1__state" field at its reported offset. The
            /// value is not interpreted here.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field offset, and the int
                    // is read in place.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory._EquipPreviousHeld_d__192.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
