/*
 * Wraps a native Unity component so managed code can reach it through the IL2CPP runtime. The
 * component holds a list of ClueItem entries, an array of page GameObjects, a single extra page
 * GameObject and a refresh flag. The static constructor resolves the native class, field handles
 * and method handles once. After that, each wrapper method passes this object's native pointer and
 * any arguments to il2cpp_runtime_invoke and rethrows native exceptions, and each property reads
 * or writes a field at the offset the runtime reports. Nested wrappers cover the ClueItem entry
 * type and the enumerator object InitFromSave returns, and the Hooks class turns event
 * subscriptions into prefix or postfix patches on these wrapper methods through HookManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RedLoader.Utils;
using RedLoader;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
namespace TheForest.Player
{
    /// <summary>
    /// Proxy with no managed instance state. Every property read, property write and method call
    /// goes through the native object whose pointer this wrapper holds, so two wrappers over one
    /// pointer see the same data.
    /// </summary>
    public class StoryCluesFolder : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled once in the static constructor. Each accessor passes them to
        /// il2cpp_field_get_offset on every access and does not keep the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__clues;
        private static readonly nint NativeFieldInfoPtr__cluePages;
        private static readonly nint NativeFieldInfoPtr__exceedingCluesPage;
        private static readonly nint NativeFieldInfoPtr_refresh;
        /// <summary>
        /// Method handles, one per native method, looked up by token in the static constructor. The
        /// two OnInventoryAddedItem handles differ because each token names its own overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInventoryAddedItem_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnInventoryAddedItem_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitFromSave_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native Update on this object with no arguments. The first pointer conversion's
        /// result is discarded; it checks this wrapper before the invoke, and the second conversion
        /// supplies the pointer actually passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919940, XrefRangeEnd = 919946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array fits a parameterless native method. A native exception is
            // reported through exc and does not unwind into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception here, so callers see native failures as
            // ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDrawGizmosSelected with the same check, invoke and rethrow steps as
        /// Update, with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919946, XrefRangeEnd = 919957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDrawGizmosSelected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one object argument to the native OnInventoryAddedItem overload that takes an
        /// object. The argument travels in a one-slot pointer array built on the stack, so the call
        /// allocates nothing on the managed heap.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919957, XrefRangeEnd = 919962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnInventoryAddedItem(Il2CppSystem.Object o) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot per native parameter. il2cpp_runtime_invoke reads a reference argument as
            // the raw object pointer stored in its slot.
            void** array = stackalloc void*[1];
            *(nint*)array = o==null?System.IntPtr.Zero:((Il2CppObjectBase)o).Pointer;
            // A null argument was stored as a zero pointer, so the native method receives a null
            // reference.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryAddedItem_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Init on this object. It takes no arguments and returns nothing, so a
        /// native exception is the only thing that can reach the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919975, XrefRangeEnd = 919983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native InitFromSave and returns the IEnumerator it produces, wrapped for
        /// managed use. The wrapped object is the kind _InitFromSave_d__9 mirrors, and it is
        /// advanced through its own MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919983, XrefRangeEnd = 919986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator InitFromSave() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFromSave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null. In that case null is returned,
            // because a wrapper over a zero pointer would have no object behind it.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to it, and only then is the native constructor invoked on
        /// that pointer, so the native constructor always runs on an object the wrapper already
        /// owns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe StoryCluesFolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr)) {
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every handle the class uses, in a fixed order. First the class pointer is found
        /// by assembly, namespace and type name. Then the class is initialized. Only after that are
        /// fields looked up by name and methods by token against that pointer. ClueItem and the
        /// enumerator wrapper find their nested types through the class pointer stored here.
        /// </summary>
        static StoryCluesFolder() {
            Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player", "StoryCluesFolder");
            // Runs the native class initializer before any field or method of the class is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr);
            // Field lookups use the exact native field names, including the leading underscores.
            NativeFieldInfoPtr__clues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "_clues");
            NativeFieldInfoPtr__cluePages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "_cluePages");
            NativeFieldInfoPtr__exceedingCluesPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "_exceedingCluesPage");
            NativeFieldInfoPtr_refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "refresh");
            // Methods are resolved by token rather than by name, which gives the two
            // OnInventoryAddedItem overloads separate handles even though they share a name.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671002);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671003);
            NativeMethodInfoPtr_OnInventoryAddedItem_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671004);
            NativeMethodInfoPtr_OnInventoryAddedItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr_InitFromSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, 100671008);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor.
        /// The enumerator's __4__this getter uses this constructor to wrap the pointer it reads.
        /// </summary>
        public StoryCluesFolder(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Native list of ClueItem entries. The getter builds a new wrapper on each read, so two
        /// reads return two distinct wrapper objects over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StoryCluesFolder.ClueItem> _clues
        {
            get
            {
                // The field address is the object's native pointer plus the runtime-reported
                // offset. For an object at 0x1000 with an offset of 0x18, the list pointer is read
                // from 0x1018.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clues);
                var ret = *(IntPtr*) ptr;
                // A zero slot means the native field holds null, so the getter returns null rather
                // than a wrapper.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StoryCluesFolder.ClueItem>(ret);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base of
                // the slot address passed to the barrier call.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clues), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
            }
        }
        
        /// <summary>
        /// Native array of page GameObjects. It uses the same offset read and barrier write as
        /// _clues, and returns null when the slot is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> _cluePages
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cluePages);
                var ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(ret);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cluePages), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
            }
        }
        
        /// <summary>
        /// Single GameObject reference field. The getter wraps the stored pointer or returns null,
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _exceedingCluesPage
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceedingCluesPage);
                var ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceedingCluesPage), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
            }
        }
        
        /// <summary>
        /// Boolean field read and written in place. No write barrier is used because no object
        /// reference is stored.
        /// </summary>
        public unsafe bool refresh
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh);
                // Reads one bool directly from native memory at the computed field address.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested ClueItem type, which is the element type of _clues. Each entry
        /// pairs an integer _itemId with an array of GameObjects.
        /// </summary>
        [Serializable]
        public class ClueItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and constructor handles for ClueItem, filled by its own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__itemId;
            private static readonly nint NativeFieldInfoPtr__renderers;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native ClueItem and runs its native constructor, in the same allocate,
            /// bind and construct order as StoryCluesFolder's parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(247)]
            public unsafe ClueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr)) {
                nint exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds ClueItem as a nested type inside the outer class pointer, so
            /// StoryCluesFolder's class pointer must already be set when this runs. The nested
            /// class is then initialized before its fields and constructor are resolved.
            /// </summary>
            static ClueItem() {
                Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "ClueItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr);
                NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr, "_itemId");
                NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr, "_renderers");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder.ClueItem>.NativeClassPtr, 100671009);
            }

            /// <summary>
            /// Wraps an existing native ClueItem pointer, such as an element read out of the _clues
            /// list, without running a native constructor.
            /// </summary>
            public ClueItem(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Plain int field. It is read and written straight in native memory with no write
            /// barrier, because it holds no reference.
            /// </summary>
            public unsafe int _itemId
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId);
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
                }
            }
            
            /// <summary>
            /// GameObject array on the entry. The getter wraps the stored pointer or returns null
            /// for a zero slot, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.GameObject> _renderers
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers);
                    var ret = *(IntPtr*) ptr;
                    return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(ret);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator object returned by InitFromSave. Its properties expose the
        /// native state integer, the current value and the owning StoryCluesFolder. Its methods
        /// forward MoveNext, Current, Reset and Dispose to the native implementation.
        /// </summary>
        [ObfuscatedName("TheForest.Player.StoryCluesFolder/<InitFromSave>d__9")]
        public sealed class _InitFromSave_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native fields: the state integer, the current value and the
            /// owning folder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native constructor and the IDisposable and IEnumerator members, each
            /// resolved by token in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
            /// <summary>
            /// Forwards Dispose to the native object, with the same check, invoke and rethrow steps
            /// as the outer class's void wrappers.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(247)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                IL2CPP.il2cpp_runtime_invoke(StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        
            /// <summary>
            /// Advances the native enumerator one step and returns the native method's bool result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919932, XrefRangeEnd = 919935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as
                // an object pointer rather than as a raw value.
                nint num = IL2CPP.il2cpp_runtime_invoke(StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the boxed payload, and that payload is read as a
                // bool.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        
            /// <summary>
            /// Current as exposed through the generic IEnumerator&lt;object&gt; interface. It is
            /// read by invoking the native getter, not by reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint num = IL2CPP.il2cpp_runtime_invoke(StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero pointer from the getter becomes null. Otherwise the result is wrapped
                    // as a plain Il2CppSystem.Object, and callers must cast it to a more specific
                    // wrapper themselves.
                    return (num == 0) ? null : new Il2CppSystem.Object(num);
                }
            }
        
            /// <summary>
            /// Forwards Reset to the native object, and any native exception it raises is rethrown
            /// here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919935, XrefRangeEnd = 919940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                IL2CPP.il2cpp_runtime_invoke(StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        
            /// <summary>
            /// Current as exposed through the non-generic IEnumerator interface, using its own
            /// native method handle and the same null-or-wrap handling as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint num = IL2CPP.il2cpp_runtime_invoke(StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (num == 0) ? null : new Il2CppSystem.Object(num);
                }
            }
        
            /// <summary>
            /// Locates the nested enumerator type inside StoryCluesFolder's class pointer and
            /// initializes it. It then resolves its three fields by name and its six methods by
            /// token.
            /// </summary>
            static _InitFromSave_d__9()
            {
                Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryCluesFolder>.NativeClassPtr, "<InitFromSave>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr);
                // These lookups must match the native field names character for character, angle
                // brackets and digits included.
                StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, "<>1__state");
                StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, "<>2__current");
                StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, "<>4__this");
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671010);
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671011);
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671012);
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671013);
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671014);
                StoryCluesFolder._InitFromSave_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCluesFolder._InitFromSave_d__9>.NativeClassPtr, 100671015);
            }
        
            /// <summary>
            /// Wraps an existing native enumerator pointer, such as the one InitFromSave returns,
            /// without running its native constructor.
            /// </summary>
            public _InitFromSave_d__9(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Native integer state field of the enumerator. It is read and written directly at its
            /// offset with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        
            /// <summary>
            /// Native reference field that the Current getters are backed by. The getter wraps it
            /// or returns null, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___2__current);
                    var ret = *(IntPtr*) ptr;
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___2__current), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
                }
            }
            
            /// <summary>
            /// Reference back to the StoryCluesFolder that owns this enumerator. It is wrapped
            /// through the IntPtr constructor, so reading it never runs a native constructor.
            /// </summary>
            public unsafe StoryCluesFolder __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___4__this);
                    var ret = *(IntPtr*) ptr;
                    return ret == IntPtr.Zero ? null : new StoryCluesFolder(ret);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(StoryCluesFolder._InitFromSave_d__9.NativeFieldInfoPtr___4__this), ((Il2CppObjectBase) value)==null?System.IntPtr.Zero:((Il2CppObjectBase) value).Pointer);
                }
            }
        }

        /// <summary>
        /// Turns managed event subscriptions into patches on the wrapper methods. Each hooked
        /// method has a plain event that registers a postfix and a Prefix-suffixed event that
        /// registers a prefix. The events keep no delegate list of their own: += and -= pass
        /// straight to HookManager, so each subscription and removal changes the patches directly.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Delegate types are hidden from editor completion, so subscribers normally pass a
            /// lambda or method group instead of naming these types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(StoryCluesFolder self);
            
            /// <summary>
            /// Prefix delegates return bool, the shape Harmony uses for prefixes that decide
            /// whether the original method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(StoryCluesFolder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(StoryCluesFolder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosSelectedPrefix(StoryCluesFolder self);

            /// <summary>
            /// Handler shape for the object overload. It receives the instance and the argument
            /// passed to OnInventoryAddedItem.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryAddedItem_Object(StoryCluesFolder self, object o);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInventoryAddedItem_ObjectPrefix(StoryCluesFolder self, object o);

            /// <summary>
            /// Handler shape for the Int32 overload. It receives the instance and the item id as an
            /// int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryAddedItem_int(StoryCluesFolder self, int itemId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInventoryAddedItem_intPrefix(StoryCluesFolder self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(StoryCluesFolder self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(StoryCluesFolder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitFromSave(StoryCluesFolder self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitFromSavePrefix(StoryCluesFolder self);
            
            /// <summary>
            /// Subscribing resolves StoryCluesFolder.Update by name with AccessTools.Method and
            /// registers the handler as a postfix. Unsubscribing passes the same method and handler
            /// to HookManager.Remove.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Update)), value);
                }

                // Remove receives only the method and the handler, not whether the handler was a
                // prefix or a postfix, so prefix and postfix events share this same removal call.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Update)), value);
                }
            }
            
            /// <summary>
            /// Same lookup as the Update event, but the handler is registered through AddPrefix so
            /// it runs before the wrapper body.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Update)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Update)), value);
                }
            }
            
            /// <summary>
            /// Postfix event on OnDrawGizmosSelected, resolved by name like Update.
            /// </summary>
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnDrawGizmosSelected)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnDrawGizmosSelected)), value);
                }
            }
            
            /// <summary>
            /// Prefix event on OnDrawGizmosSelected. Removal goes through the same
            /// HookManager.Remove call as the postfix event.
            /// </summary>
            public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnDrawGizmosSelected)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnDrawGizmosSelected)), value);
                }
            }
            
            /// <summary>
            /// The Type array limits the lookup to the OnInventoryAddedItem overload whose single
            /// parameter is Il2CppSystem.Object. Add and remove use the same Type array, so both
            /// target the same method.
            /// </summary>
            public static event hook_OnInventoryAddedItem_Object OnInventoryAddedItem_Object
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Il2CppSystem.Object)}), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Il2CppSystem.Object)}), value);
                }
            }
            
            /// <summary>
            /// Prefix counterpart of the object overload event, with an identical method lookup for
            /// add and remove.
            /// </summary>
            public static event hook_OnInventoryAddedItem_ObjectPrefix OnInventoryAddedItem_ObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Il2CppSystem.Object)}), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Il2CppSystem.Object)}), value);
                }
            }
            
            /// <summary>
            /// Same pattern as the object overload, with the lookup restricted to a single Int32
            /// parameter.
            /// </summary>
            public static event hook_OnInventoryAddedItem_int OnInventoryAddedItem_int
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Int32)}), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Int32)}), value);
                }
            }
            
            /// <summary>
            /// Prefix counterpart of the Int32 overload event, using the same Int32 parameter list
            /// for both add and remove.
            /// </summary>
            public static event hook_OnInventoryAddedItem_intPrefix OnInventoryAddedItem_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Int32)}), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.OnInventoryAddedItem), new Type[]{typeof(Int32)}), value);
                }
            }
            
            /// <summary>
            /// Postfix event on Init, resolved by name with no parameter list.
            /// </summary>
            public static event hook_Init Init
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Init)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Init)), value);
                }
            }
            
            /// <summary>
            /// Prefix event on Init. Removal goes through the shared HookManager.Remove call.
            /// </summary>
            public static event hook_InitPrefix InitPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Init)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.Init)), value);
                }
            }
            
            /// <summary>
            /// Postfix event on InitFromSave. The patch targets the method that creates and returns
            /// the enumerator, not the enumerator's own MoveNext.
            /// </summary>
            public static event hook_InitFromSave InitFromSave
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.InitFromSave)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.InitFromSave)), value);
                }
            }
            
            /// <summary>
            /// Prefix event on InitFromSave, paired with the postfix event above.
            /// </summary>
            public static event hook_InitFromSavePrefix InitFromSavePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.InitFromSave)), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder), nameof(StoryCluesFolder.InitFromSave)), value);
                }
            }
            
            /// <summary>
            /// Applies the same event pattern to the enumerator wrapper's Dispose, MoveNext and
            /// Reset methods. The Current getters have no events here.
            /// </summary>
            public static class InitFromSaveIterator 
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(StoryCluesFolder._InitFromSave_d__9 self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(StoryCluesFolder._InitFromSave_d__9 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(StoryCluesFolder._InitFromSave_d__9 self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(StoryCluesFolder._InitFromSave_d__9 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(StoryCluesFolder._InitFromSave_d__9 self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(StoryCluesFolder._InitFromSave_d__9 self);
                
                /// <summary>
                /// Postfix event on the enumerator's Dispose wrapper, resolved on
                /// _InitFromSave_d__9 rather than on StoryCluesFolder.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_IDisposable_Dispose)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_IDisposable_Dispose)), value);
                    }
                }
                
                /// <summary>
                /// Prefix event on the enumerator's Dispose wrapper. Removal uses the same method
                /// lookup as the postfix event.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_IDisposable_Dispose)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_IDisposable_Dispose)), value);
                    }
                }
                
                /// <summary>
                /// Postfix event on MoveNext. A handler registered here is attached to the managed
                /// MoveNext wrapper defined above.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.MoveNext)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.MoveNext)), value);
                    }
                }
                
                /// <summary>
                /// Prefix event on MoveNext, resolved by the same name lookup as the postfix event.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.MoveNext)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.MoveNext)), value);
                    }
                }
                
                /// <summary>
                /// Postfix event on the enumerator's Reset wrapper.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_Collections_IEnumerator_Reset)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_Collections_IEnumerator_Reset)), value);
                    }
                }
                
                /// <summary>
                /// Prefix event on the enumerator's Reset wrapper. Removal goes through the same
                /// HookManager.Remove call as the postfix event.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_Collections_IEnumerator_Reset)), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(StoryCluesFolder._InitFromSave_d__9), nameof(StoryCluesFolder._InitFromSave_d__9.System_Collections_IEnumerator_Reset)), value);
                    }
                }
            }    
        }
    }
}
