/*
 * Gives managed code access to the native SceneHelper class from Sons.dll. It has a call wrapper
 * for the class's static LoadAssetAsync, plus field and method proxies for the two native iterator
 * objects that hold the running state of LoadScene and LoadAssetAsync. Each static constructor
 * resolves native class, field and method handles once, and every later call reuses them. A call
 * packs its arguments into a pointer array, runs il2cpp_runtime_invoke, rethrows any native
 * exception and wraps the returned pointer, giving null for a zero pointer. Hooks turns prefix and
 * postfix registration on these methods into C# events routed through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace TheForest.Utils;

/// <summary>
/// Managed proxy over the native SceneHelper class. An instance only wraps an existing native
/// pointer, and every member besides the instance constructor is static or a nested type.
/// </summary>
public abstract class SceneHelper : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native LoadScene method, looked up by metadata token in the static
    /// constructor. Like every handle in this class, it holds a usable value only after that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_IEnumerator_String_Boolean_0;

    /// <summary>
    /// Handle that LoadAssetAsync below passes to il2cpp_runtime_invoke to reach the native method
    /// of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_IEnumerator_String_Action_1_Object_0;

    /// <summary>
    /// Forwards to the native static LoadAssetAsync with the asset name and a native Action that
    /// receives a UnityEngine.Object, and returns the native IEnumerator it produces. The wrapper
    /// makes one native call and contains no loop, so stepping the returned enumerator is left to
    /// the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915520, XrefRangeEnd = 915523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Collections.IEnumerator LoadAssetAsync(string assetName, global::Il2CppSystem.Action<global::UnityEngine.Object> result)
    {
        // Argument block for il2cpp_runtime_invoke. Slot 0 holds the string and slot 1 the
        // delegate, matching the native parameter order; swapping them would hand the native code
        // a delegate where it reads a string. The block is stack memory, so it is valid only while
        // this call runs.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
        // The callback wrapper is reduced to its native object pointer. Unlike the NotNull form
        // used elsewhere in this file, this conversion accepts a null callback and passes a zero
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
        // Receives a pointer to any exception the native method throws; it stays zero when the
        // call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The instance argument is zero because the target is static. The return value is the raw
        // pointer to the native enumerator object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_IEnumerator_String_Action_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked before the result is used: a non-zero exception pointer is rethrown as a managed
        // exception, so a failed native call never produces a return value here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero result maps to null rather than to a proxy around a zero pointer, so callers can
        // test the return with an ordinary null check.
        if (intPtr2 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            // The pointer is wrapped in the Il2CppSystem IEnumerator interface proxy, whatever
            // concrete native object the method built behind it.
            enumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return enumerator;
    }

    /// <summary>
    /// Runs once before the type is first used, and the order of steps matters. The class pointer
    /// is found and stored first, then the native class is initialised, and only then are methods
    /// resolved, because each token lookup takes that class pointer. The nested iterator proxies
    /// also read the stored pointer to locate themselves.
    /// </summary>
    static SceneHelper()
    {
        // Locates the class by assembly, namespace and name, and publishes it through
        // Il2CppClassPointerStore, where the nested types look it up.
        Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "SceneHelper");
        // Initialises the native class before any of its methods are resolved or invoked from
        // here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr);
        // Method handles come from fixed metadata tokens rather than names, so they are correct
        // only while those tokens match the loaded Sons.dll.
        NativeMethodInfoPtr_LoadScene_Public_Static_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr, 100670484);
        NativeMethodInfoPtr_LoadAssetAsync_Public_Static_IEnumerator_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr, 100670485);
    }

    /// <summary>
    /// Proxy for the native object that carries LoadAssetAsync's iterator state between steps: its
    /// position, the last yielded value, both arguments and a ResourceRequest. Properties read and
    /// write the native fields in place, and the methods forward to the native iterator methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Utils.SceneHelper/<LoadAssetAsync>d__1")]
    public sealed class _LoadAssetAsync_d__1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by their native names in the static constructor. Each property
        /// turns its handle into an address by adding il2cpp_field_get_offset to the native object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_assetName;

        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeFieldInfoPtr__req_5__2;

        /// <summary>
        /// Method handles, looked up by token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke with this object as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer position of the native iterator, read and written directly in native memory. No
        /// write barrier is used because an int holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object address plus the field offset. For
                // example, with the object at address A and an offset of 16, the int is read from
                // A + 16.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Last value the native iterator stored as its current item, exposed as a plain
        /// Il2CppSystem.Object proxy.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a raw native reference. Zero means no object and is returned as
                // null.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                global::Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference; a raw pointer write would bypass it.
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Asset name argument held by the iterator. The getter converts the native string to a
        /// managed string on each read. The setter creates a native string from the value and
        /// stores it through the write barrier.
        /// </summary>
        public unsafe string assetName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Callback argument held by the iterator, typed as a native Action that takes a
        /// UnityEngine.Object. A read wraps the stored pointer in a new proxy, or returns null for
        /// zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::UnityEngine.Object> result
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                global::Il2CppSystem.Action<global::UnityEngine.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action<global::UnityEngine.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// ResourceRequest kept in the iterator's native field. A zero pointer reads back as null,
        /// and a null value is written as zero through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.ResourceRequest _req_5__2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                global::UnityEngine.ResourceRequest result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnityEngine.ResourceRequest(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Finds this class as a nested type under SceneHelper's stored class pointer, so that
        /// pointer must already be set. It then initialises the class, resolves five fields by name
        /// and resolves six methods by token.
        /// </summary>
        static _LoadAssetAsync_d__1()
        {
            Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr, "<LoadAssetAsync>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr);
            // Field names are the exact native names, angle brackets included. The lookup matches
            // by string, so any spelling difference fails to find the field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, "assetName");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, "result");
            NativeFieldInfoPtr__req_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, "<req>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670486);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670487);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670488);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670489);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670490);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadAssetAsync_d__1>.NativeClassPtr, 100670491);
        }

        /// <summary>
        /// Wraps an already existing native iterator object and allocates nothing on the native
        /// side. The pointer must therefore refer to a live native object of this class.
        /// </summary>
        public _LoadAssetAsync_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the iterator's native explicit IDisposable.Dispose. There are no arguments,
        /// so a null argument array is passed, and any native exception is rethrown as a managed
        /// one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another item.
        /// False means the iterator has finished.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915491, XrefRangeEnd = 915502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
            // through the pointer from il2cpp_object_unbox, not from the returned pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current item through the generic IEnumerator&lt;object&gt; view. Each read calls the
        /// native getter, and a zero result becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever that method does, including throwing,
        /// reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915502, XrefRangeEnd = 915507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current item through the non-generic IEnumerator view. It uses its own native getter
        /// handle, separate from the generic one, and wraps results the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Proxy for the native object carrying LoadScene's iterator state: position, current item, the
    /// level name and the allowAsync flag. It follows the same pattern as the LoadAssetAsync
    /// iterator proxy above but has no request field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Utils.SceneHelper/<LoadScene>d__0")]
    public sealed class _LoadScene_d__0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by native name in the static constructor and turned into
        /// addresses through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_allowAsync;

        private static readonly IntPtr NativeFieldInfoPtr_levelToLoad;

        /// <summary>
        /// Method handles, resolved by token; each is invoked with this object as the instance
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Iterator position, an int read and written in place with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Current yielded item. Zero reads as null, and stores use the GC write barrier because
        /// this is an object reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                global::Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// allowAsync argument as stored by the iterator. Being a value type, it is read and
        /// written directly at its field address without a write barrier.
        /// </summary>
        public unsafe bool allowAsync
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowAsync));
                // Reading through a bool pointer takes the single byte at the field address.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowAsync))) = value;
            }
        }

        /// <summary>
        /// Level name argument. Reads convert the native string to a managed one, and writes store
        /// a newly created native string through the write barrier.
        /// </summary>
        public unsafe string levelToLoad
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelToLoad));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelToLoad)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same setup order as the other nested proxy: find the nested class under SceneHelper's
        /// class pointer and initialise it. Then resolve four fields by name and six methods by
        /// token.
        /// </summary>
        static _LoadScene_d__0()
        {
            Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper>.NativeClassPtr, "<LoadScene>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_allowAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, "allowAsync");
            NativeFieldInfoPtr_levelToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, "levelToLoad");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670492);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670493);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670494);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670495);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670496);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TheForest.Utils.SceneHelper._LoadScene_d__0>.NativeClassPtr, 100670497);
        }

        /// <summary>
        /// Wraps an existing native LoadScene iterator; no native object is created.
        /// </summary>
        public _LoadScene_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the iterator's native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the native LoadScene iterator once. The boxed bool result is unboxed and is false
        /// once the iterator is done.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915507, XrefRangeEnd = 915512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current view; it calls the native getter on every read and maps a zero pointer
        /// to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset and surfaces any native exception as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915512, XrefRangeEnd = 915517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current view with its own native getter handle; it maps null the same way as
        /// the generic view.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Exposes HookManager registration as events. Adding a handler registers it as a prefix or
    /// postfix on the method that AccessTools.Method finds by name. Removing passes the same
    /// looked-up method and the handler to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape for LoadAssetAsync; the callback argument arrives typed as object rather
        /// than as the native Action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAssetAsync(string assetName, object result);

        /// <summary>
        /// Prefix shape for LoadAssetAsync, with the same arguments and a bool returned to
        /// HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAssetAsyncPrefix(string assetName, object result);

        /// <summary>
        /// Postfix and prefix shapes for LoadScene carry the level name and the allowAsync flag in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadScene(string levelToLoad, bool allowAsync);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadScenePrefix(string levelToLoad, bool allowAsync);

        /// <summary>
        /// Adding registers a postfix on the method named LoadScene. The method is looked up again
        /// on every add and remove rather than cached.
        /// </summary>
        public static event hook_LoadScene LoadScene
        {
            add
            {
                // The lookup passes only a name and no parameter types.
                HookManager.AddPostfix(AccessTools.Method(typeof(SceneHelper), "LoadScene"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SceneHelper), "LoadScene"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart, registered with AddPrefix. Removal calls the same HookManager.Remove
        /// as the postfix event, passing this handler.
        /// </summary>
        public static event hook_LoadScenePrefix LoadScenePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SceneHelper), "LoadScene"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SceneHelper), "LoadScene"), value);
            }
        }

        /// <summary>
        /// Postfix on the method named LoadAssetAsync, which the lookup finds by name on
        /// SceneHelper.
        /// </summary>
        public static event hook_LoadAssetAsync LoadAssetAsync
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SceneHelper), "LoadAssetAsync"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SceneHelper), "LoadAssetAsync"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart on LoadAssetAsync, registered with AddPrefix and removed through the
        /// same Remove call.
        /// </summary>
        public static event hook_LoadAssetAsyncPrefix LoadAssetAsyncPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SceneHelper), "LoadAssetAsync"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SceneHelper), "LoadAssetAsync"), value);
            }
        }

        /// <summary>
        /// Events for the LoadAssetAsync iterator proxy's Dispose, MoveNext and Reset wrappers, one
        /// prefix and one postfix each. The Current getters have no events here.
        /// </summary>
        public static class LoadAssetAsyncIterator
        {
            /// <summary>
            /// Handlers receive the iterator proxy itself, so they can read its position, arguments
            /// and request through the properties above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1 self);

            /// <summary>
            /// Targets the proxy's System_IDisposable_Dispose wrapper by its managed name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix registered on the proxy's MoveNext wrapper, the method that advances the
            /// iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix on the same MoveNext wrapper.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix for the Reset wrapper; the prefix event below follows the same add and
            /// remove pattern.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadAssetAsync_d__1), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Same set of events as LoadAssetAsyncIterator, aimed at the LoadScene iterator proxy's
        /// wrappers.
        /// </summary>
        public static class LoadSceneIterator
        {
            /// <summary>
            /// Handlers get the LoadScene iterator proxy, whose levelToLoad and allowAsync
            /// properties expose the arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TheForest.Utils.SceneHelper._LoadScene_d__0 self);

            /// <summary>
            /// Dispose postfix on the LoadScene iterator proxy.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix on the LoadScene iterator's MoveNext wrapper; its prefix counterpart follows
            /// below.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Reset postfix; its prefix counterpart below uses AddPrefix on the same method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TheForest.Utils.SceneHelper._LoadScene_d__0), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }

    /// <summary>
    /// Wraps an existing native SceneHelper object by pointer. Because the class is abstract, only
    /// subclasses can call this constructor.
    /// </summary>
    public SceneHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
