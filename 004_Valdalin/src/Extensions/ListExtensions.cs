/*
 * Exposes a native IL2CPP class of collection helpers from Valdalin.dll to managed code,
 * forwarding each call through il2cpp_runtime_invoke. The static constructor of ListExtensions
 * resolves one native field and the open method pointers by name and signature. Each generic
 * wrapper then takes its method pointer from a store class closed over its type arguments before
 * invoking it. Wrappers pack arguments into a stack array, invoke with no instance, turn a native
 * exception into Il2CppException, and unbox or wrap the result. Nested classes wrap further native
 * types, and Hooks attaches prefix or postfix patches by method name.
 */
using Il2CppInterop.Runtime;
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;

namespace Valdalin.Extensions
{
    /// <summary>
    /// All members are static, and no managed state is held except the pointer fields near the end.
    /// ListExtensions declares an explicit static constructor, so it runs before the first access
    /// to any static member and fills those fields before any wrapper can use them.
    /// </summary>
    public static class ListExtensions
    {
        /// <summary>
        /// Reads and writes the native static field SystemSharedRandom directly and keeps no
        /// managed copy. A value set from managed code is therefore what native code reads, and the
        /// getter sees whatever native code stored.
        /// </summary>
        public unsafe static Il2CppSystem.Random SystemSharedRandom
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents into intPtr. Because
                // the field holds a reference, what arrives is the object pointer, or zero when
                // nothing is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemSharedRandom, (void*)(&intPtr));
                // A zero pointer maps to null rather than to a wrapper around nothing, so callers
                // can test the result with a plain null check.
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Random result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return different managed
                    // objects over the same native Random. Compare them by Pointer, not by
                    // reference.
                    result = new Il2CppSystem.Random(intPtr);
                }
                return result;
            }
            set
            {
                // null is written as a zero pointer, which clears the native field. Otherwise the
                // wrapper's Pointer is stored, so the field keeps the native object, not the
                // managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemSharedRandom, (void*)(value == null ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Returns one element picked by the native GetRandom overload that takes IList&lt;T&gt;.
        /// The three GetRandom wrappers differ only in which store class supplies the method
        /// pointer, so the C# overload a caller binds to decides which native overload runs.
        /// </summary>
        public unsafe static T GetRandom<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            IntPtr exc;
            // The native invoke takes a void** argument array. stackalloc gives one slot on this
            // call's stack that lives until the method returns and needs no pinning or freeing.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used by instance methods further down, this conversion
            // does not reject a null list. Null reaches the native method as a zero pointer, and
            // how it is handled is decided there.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            // The pointer comes from a store class closed over T, so the first call for a new T
            // pays for building the instantiated method and later calls reuse it. IntPtr.Zero as
            // the instance marks a static call, and exc receives a native exception object if one
            // is thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandom_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            // A non-zero exc means the native side threw and the returned pointer is not
            // meaningful. The check must therefore come before the result is read.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                // Wrapping the native exception object in Il2CppException lets managed callers
                // catch it with an ordinary try/catch.
                throw new Il2CppException(exc);
            }
            // The flags tell the converter that ptr is a returned object, not a field address, and
            // that a value-type T arrives boxed. A value-type T is unboxed and copied; a
            // reference-type T is wrapped instead.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        /// <summary>
        /// Same steps as the IList overload, but bound to the native overload whose parameter is
        /// spelled "T[]" in the static constructor. Il2CppArrayBase&lt;T&gt; is the managed face of
        /// that native array type.
        /// </summary>
        public unsafe static T GetRandom<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            // Only the store class differs from the IList version. Taking another overload's
            // pointer here would hand an array to a native method expecting a list.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandom_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        /// <summary>
        /// Binds to the native overload that takes List&lt;T&gt;. Callers holding a List&lt;T&gt;
        /// wrapper reach this one; the IList&lt;T&gt; and array overloads need those wrapper types.
        /// </summary>
        public unsafe static T GetRandom<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        /// <summary>
        /// Calls the native RemoveNulls for dictionaries whose key type is a class. Only the
        /// dictionary pointer is passed and the native method returns void, so any change it makes
        /// shows through the caller's wrapper, which points at the same native object.
        /// </summary>
        public unsafe static void RemoveNulls<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dict) where TKey : class
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            // The store is closed over both TKey and TValue, so each distinct pair of key and
            // value types gets its own instantiated method pointer on first use.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveNulls_Public_Static_Void_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Overload for dictionaries keyed by Il2CppSystem.Nullable&lt;TKey&gt;, matching the
        /// native parameter Dictionary&lt;System.Nullable&lt;TKey&gt;, TValue&gt;. The store is
        /// closed over the inner TKey, not over Nullable&lt;TKey&gt;, because the Nullable wrapping
        /// is already part of the native parameter type.
        /// </summary>
        public unsafe static void RemoveNulls<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Nullable<TKey>, TValue> dict) where TKey : new()
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveNulls_Public_Static_Void_Dictionary_2_Nullable_1_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Hands both the sequence and the Il2CppSystem.Action&lt;T&gt; to native code, which does
        /// the iteration. The action must be an Il2CppSystem delegate, so a managed lambda has to
        /// become one before it can be passed.
        /// </summary>
        public unsafe static void ForEach<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Action<T> action)
        {
            IntPtr exc;
            // Two slots are filled in the order of the native parameters, IEnumerable<T> first and
            // Action<T> second. Swapping them would pass the action where the sequence is
            // expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The native method decides the answer from the collection pointer alone. A null
        /// collection is forwarded as a zero pointer rather than answered here.
        /// </summary>
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.ICollection<T> collectionValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collectionValue);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ICollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            // A bool return comes back boxed, and il2cpp_object_unbox gives the address of its
            // payload, which is read as one bool. SafeCount and FindIndex use the same pattern
            // with int*.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Array counterpart bound to the native "T[]" overload; the call sequence is unchanged.
        /// </summary>
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> arrayValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayValue);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the count computed natively for an ICollection&lt;T&gt;. Null is forwarded as a
        /// zero pointer, so what a missing collection counts as is decided by the native method.
        /// </summary>
        public unsafe static int SafeCount<T>(this Il2CppSystem.Collections.Generic.ICollection<T> arrayValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayValue);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_ICollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            // The boxed Int32 result is unboxed and read in place. A native result of 3, for
            // example, is read as the four bytes at the unboxed address and returned as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The IList&lt;T&gt; overload. Which native SafeCount runs is fixed by the store class
        /// chosen here, not by the runtime type of the object passed.
        /// </summary>
        public unsafe static int SafeCount<T>(this Il2CppSystem.Collections.Generic.IList<T> arrayValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayValue);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The only non-generic wrapper in the class. ArrayList has no type parameter, so no store
        /// class is needed and the pointer resolved in the static constructor is invoked as it is.
        /// </summary>
        public unsafe static int SafeCount(this Il2CppSystem.Collections.ArrayList arrayValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayValue);
            // Invoked straight from the static field, which the static constructor looked up with
            // the generic flag set to false.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ArrayList_0, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Array overload of SafeCount, bound to the native "T[]" parameter and closed over T
        /// through its own store.
        /// </summary>
        public unsafe static int SafeCount<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> arrayValue)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayValue);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes the list to native SortStable and returns nothing. Any reordering is seen through
        /// the caller's existing wrapper, since it points at the same native list.
        /// </summary>
        public unsafe static void SortStable<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Uses the single-parameter store. The other native SortStable, which also takes a TC
            // argument, has its own open pointer and a store closed over both T and TC.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortStable_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Passes the list to the native Shuffle and returns nothing, so the effect lands on the
        /// native list the caller already holds.
        /// </summary>
        public unsafe static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Not an extension method: both lists are ordinary parameters, passed as existing then
        /// source to match the order of the native signature.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<T> Validate<T>(Il2CppSystem.Collections.Generic.List<T> existing, Il2CppSystem.Collections.Generic.List<T> source)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(existing);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The return is a reference to a native List<T>, not a boxed value, so it is wrapped
            // below rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Validate_Public_Static_List_1_T_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero return becomes null, so callers must be ready for a null list.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on each call, even when the native method returns one
                // of its own arguments. Reference equality with the argument wrappers therefore
                // does not hold; compare by Pointer.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the index computed by the native FindIndex over any IEnumerable&lt;T&gt; using
        /// an Il2CppSystem.Predicate&lt;T&gt;. The value for "no match" is whatever the native
        /// method returns.
        /// </summary>
        public unsafe static int FindIndex<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Predicate<T> value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_IEnumerable_1_T_Predicate_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Array overload, with arguments in the same order as the native "T[]", Predicate&lt;T&gt;
        /// signature: array first, predicate second.
        /// </summary>
        public unsafe static int FindIndex<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> source, Il2CppSystem.Predicate<T> predicate)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// RemoveLastSafe and RemoveLast both take only the list and return void. They differ only
        /// in which native method runs, so any difference in how they treat the list comes from
        /// native code.
        /// </summary>
        public unsafe static void RemoveLastSafe<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveLastSafe_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Calls the native RemoveLast. A native exception surfaces here as Il2CppException once
        /// the invoke returns.
        /// </summary>
        public unsafe static void RemoveLast<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveLast_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Events that install Harmony patches through RedLoader's HookManager on the managed
        /// wrapper methods of ListExtensions, found by name with AccessTools. Adding a handler
        /// installs a patch and removing it takes the patch out again. A patch on a wrapper sees
        /// the calls that go through that wrapper.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// <para>Hook delegate for the postfix patch.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SafeCount(object arrayValue);

            /// <summary>
            /// <para>Hook event for the postfix patch.</para>
            /// </summary>
            public unsafe static event ListExtensions.Hooks.hook_SafeCount SafeCount
            {
                add
                {
                    // AccessTools.Method is given only the name, with no parameter types or
                    // generic arguments. The target is whichever method named SafeCount that
                    // lookup returns on this managed type.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ListExtensions), "SafeCount", null, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup and passes the delegate. To undo a
                    // subscription, remove with the same delegate instance that was added.
                    HookManager.Remove(AccessTools.Method(typeof(ListExtensions), "SafeCount", null, null), value);
                }
            }

            /// <summary>
            /// <para>Hook delegate for the prefix patch.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SafeCountPrefix(object arrayValue);

            /// <summary>
            /// <para>Hook event for the prefix patch.</para>
            /// </summary>
            public unsafe static event ListExtensions.Hooks.hook_SafeCountPrefix SafeCountPrefix
            {
                add
                {
                    // The prefix delegate returns bool, the shape Harmony uses for prefixes that
                    // can stop the patched method from running by returning false.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ListExtensions), "SafeCount", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ListExtensions), "SafeCount", null, null), value);
                }
            }

            /// <summary>
            /// <para>Hook delegate for the postfix patch.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WrapIndex(object arrayValue, int index, int defaultValue);

            /// <summary>
            /// <para>Hook event for the postfix patch.</para>
            /// </summary>
            public unsafe static event ListExtensions.Hooks.hook_WrapIndex WrapIndex
            {
                add
                {
                    // WrapIndex is resolved the same way, by name only on ListExtensions. The
                    // delegate's parameters mirror the native WrapIndex shape of a collection
                    // followed by two Int32 values.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ListExtensions), "WrapIndex", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ListExtensions), "WrapIndex", null, null), value);
                }
            }

            /// <summary>
            /// <para>Hook delegate for the prefix patch.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WrapIndexPrefix(object arrayValue, int index, int defaultValue);

            /// <summary>
            /// <para>Hook event for the prefix patch.</para>
            /// </summary>
            public unsafe static event ListExtensions.Hooks.hook_WrapIndexPrefix WrapIndexPrefix
            {
                add
                {
                    // Prefix counterpart of WrapIndex. Adding and removing pair up exactly as for
                    // SafeCountPrefix, with the same delegate instance on both sides.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ListExtensions), "WrapIndex", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ListExtensions), "WrapIndex", null, null), value);
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the native generic class ComparableComparer&lt;T&gt; nested in
        /// ListExtensions. The parameterless constructor creates a new native object, while the
        /// IntPtr constructor wraps one that already exists.
        /// </summary>
        public class ComparableComparer<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation and construction are two steps. il2cpp_object_new only reserves a native
            /// object of the closed class and binds it through the IntPtr constructor; the native
            /// .ctor is then invoked on it.
            /// </summary>
            public unsafe ComparableComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListExtensions.ComparableComparer<T>>.NativeClassPtr))
            {
                IntPtr exc;
                // The constructor runs as an instance call with no arguments, and
                // Il2CppObjectBaseToPtrNotNull(this) supplies the freshly allocated object as the
                // instance.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag3 = exc != IntPtr.Zero;
                if (flag3)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Wraps an object that already exists natively. No native constructor runs, so the
            /// object must already be initialized.
            /// </summary>
            public ComparableComparer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolved for the closed class in the static constructor. Static fields of a generic
            /// type exist once per instantiation, so ComparableComparer&lt;int&gt; and
            /// ComparableComparer&lt;string&gt; each hold their own pointers.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once per closed T before first use. It must finish before either constructor,
            /// because the class pointer it stores is what il2cpp_object_new allocates.
            /// </summary>
            static ComparableComparer()
            {
                // Finds the open nested type "ComparableComparer`1" under ListExtensions and
                // closes it with T's native type through MakeGenericType. The resulting class
                // pointer is stored for later use; for T = int, the stored class is the native
                // ComparableComparer<int>.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparableComparer<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"), "ComparableComparer`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // il2cpp_runtime_class_init runs the native class's static initialization so its
                // statics are ready before any method is looked up or called.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparableComparer<T>>.NativeClassPtr);
                // Compare is looked up with the generic flag false because the method has no type
                // parameters of its own; its two T parameters come from the closed class.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparableComparer<T>>.NativeClassPtr, false, "Compare", "System.Int32", new string[] { "T", "T" });
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparableComparer<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__30`2 closed over T and TC. It exposes two native
        /// static fields and resolves a native method named &lt;SortStable&gt;b__30_0.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Valdalin.Extensions.ListExtensions/<>c__30`2")]
        public sealed class __c__30<T, TC> : Il2CppSystem.Object
        {
            /// <summary>
            /// __9 holds an instance of this same type. Reading it wraps the object stored in the
            /// native field, or returns null when the field is zero.
            /// </summary>
            public unsafe static __c__30<T, TC> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    __c__30<T, TC> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c__30<T, TC>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Assigning null zeroes the native field, and later reads return null until an
                    // object is stored again.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// A native static field of delegate type Func&lt;T, T&gt;. As with SystemSharedRandom,
            /// each read wraps the stored delegate in a new managed object.
            /// </summary>
            public unsafe static Il2CppSystem.Func<T, T> __9__30_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<T, T> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<T, T>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// Same two-step construction as ComparableComparer: allocate the closed class, then
            /// run its native parameterless .ctor on the new object.
            /// </summary>
            public unsafe __c__30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            public __c__30(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field pointers for the native statics "&lt;&gt;9" and "&lt;&gt;9__30_0", resolved
            /// once per closed T and TC in the static constructor below.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9;

            private static IntPtr NativeFieldInfoPtr___9__30_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Pointer to the native method "&lt;SortStable&gt;b__30_0", which takes a T and
            /// returns a T, the same shape as the Func&lt;T, T&gt; held in the static field.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__SortStable_b__30_0_Internal_T_T_0;

            static __c__30()
            {
                // Two type arguments go to MakeGenericType in the order T then TC, matching the `2
                // arity of the native name. Reversing them would close the type over swapped
                // arguments.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"), "<>c__30`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TC>.NativeClassPtr)) })).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr);
                // Field lookups use the native names, which contain < and > characters; the
                // managed property names replace those characters with underscores.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__30_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr, "<>9__30_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr__SortStable_b__30_0_Internal_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__30<T, TC>>.NativeClassPtr, false, "<SortStable>b__30_0", "T", new string[] { "T" });
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__6`2 closed over TKey and TValue. It has a static
        /// instance field, a stored Func from KeyValuePair&lt;TKey, TValue&gt; to TKey, and a
        /// method that invokes the native &lt;RemoveMatchingKeys&gt;b__6_1.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Valdalin.Extensions.ListExtensions/<>c__6`2")]
        public sealed class __c__6<TKey, TValue> : Il2CppSystem.Object
        {
            public unsafe static __c__6<TKey, TValue> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    __c__6<TKey, TValue> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c__6<TKey, TValue>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// Each read wraps the native delegate freshly. null means the native field currently
            /// holds no delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> __9__6_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
                }
            }

            public unsafe __c__6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Calls the native instance method &lt;RemoveMatchingKeys&gt;b__6_1 on this object
            /// with one KeyValuePair and returns the TKey it produces.
            /// </summary>
            public unsafe TKey _RemoveMatchingKeys_b__6_1(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
            {
                // Converting this with the NotNull variant fails early if the wrapper is not bound
                // to a native object, before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // KeyValuePair is a value type natively, so the argument slot must hold the
                // address of its data. The pair's boxed pointer is unboxed to get that address
                // instead of passing the box itself.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                // Unlike the static wrappers, this call passes this object as the instance, so the
                // method runs on the native object the wrapper holds.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveMatchingKeys_b__6_1_Internal_TKey_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
                // TKey may be a value or a reference type. The converter unboxes the returned
                // pointer for the former and wraps it for the latter.
                return IL2CPP.PointerToValueGeneric<TKey>(ptr, false, true);
            }

            public __c__6(IntPtr pointer) : base(pointer)
            {
            }

            private static IntPtr NativeFieldInfoPtr___9;

            private static IntPtr NativeFieldInfoPtr___9__6_1;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static IntPtr NativeMethodInfoPtr__RemoveMatchingKeys_b__6_1_Internal_TKey_KeyValuePair_2_TKey_TValue_0;

            static __c__6()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"), "<>c__6`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr, "<>9__6_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter is named with the native text
                // System.Collections.Generic.KeyValuePair<TKey, TValue>, and the lookup only
                // succeeds when that text matches the native signature.
                NativeMethodInfoPtr__RemoveMatchingKeys_b__6_1_Internal_TKey_KeyValuePair_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__6<TKey, TValue>>.NativeClassPtr, false, "<RemoveMatchingKeys>b__6_1", "TKey", new string[] { "System.Collections.Generic.KeyValuePair<TKey, TValue>" });
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass37_0`1 closed over T. It carries one
        /// instance field named value and a method looked up as _IndexOf_b__0 that returns Boolean
        /// for a T.
        /// </summary>
        [ObfuscatedName("Valdalin.Extensions.ListExtensions/<>c__DisplayClass37_0`1")]
        public sealed class __c__DisplayClass37_0<T> : Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the native instance field value. With no setter, only native code
            /// can fill it.
            /// </summary>
            public unsafe T value
            {
                get
                {
                    // Adds the field's offset to the object address to find where the field lives.
                    // An offset of 16, for example, places the value 16 bytes past the start of
                    // the object.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    // Here the flags say the pointer is a field address and a value-type T is
                    // stored inline rather than boxed, which is the reverse of the return-value
                    // case in the static wrappers.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            private static IntPtr NativeFieldInfoPtr_value;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static IntPtr NativeMethodInfoPtr__IndexOf_b__0_Internal_Boolean_T_0;

            static __c__DisplayClass37_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"), "<>c__DisplayClass37_0`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr, "value");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The method is found by the exact name _IndexOf_b__0 with one T parameter and a
                // Boolean return; a different spelling would fail to match the native method.
                NativeMethodInfoPtr__IndexOf_b__0_Internal_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0<T>>.NativeClassPtr, false, "_IndexOf_b__0", "System.Boolean", new string[] { "T" });
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass6_0`2 with one instance field match
        /// of type TKey and an instance method that takes a KeyValuePair&lt;TKey, TValue&gt; and
        /// returns bool.
        /// </summary>
        [ObfuscatedName("Valdalin.Extensions.ListExtensions/<>c__DisplayClass6_0`2")]
        public sealed class __c__DisplayClass6_0<TKey, TValue> : Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Same argument handling as _RemoveMatchingKeys_b__6_1: the pair is passed by the
            /// address of its unboxed data, and the call runs on this object.
            /// </summary>
            public unsafe bool _RemoveMatchingKeys_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveMatchingKeys_b__0_Internal_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
                // The bool result arrives boxed and is read through its unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads match straight from the object's memory at the field offset. With no setter,
            /// its value comes only from native code.
            /// </summary>
            public unsafe TKey match
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
                }
            }

            private static IntPtr NativeFieldInfoPtr_match;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static IntPtr NativeMethodInfoPtr__RemoveMatchingKeys_b__0_Internal_Boolean_KeyValuePair_2_TKey_TValue_0;

            static __c__DisplayClass6_0()
            {
                // Closed over TKey then TValue. The key type must come first to match the
                // parameter order of the `2 definition.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"), "<>c__DisplayClass6_0`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr);
                NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr, "match");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr__RemoveMatchingKeys_b__0_Internal_Boolean_KeyValuePair_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0<TKey, TValue>>.NativeClassPtr, false, "_RemoveMatchingKeys_b__0", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair<TKey, TValue>" });
            }
        }

        /// <summary>
        /// Each MethodInfoStoreGeneric class holds one instantiated method pointer for one native
        /// generic method and one set of type arguments. Pointer is a static field initialized
        /// before first use of that closed class, so the reflection work happens once per
        /// combination of type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_IList_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method pointer into a native MethodInfo, closes it with T's native
            /// type via MakeGenericMethod, and converts the result back to a pointer for
            /// il2cpp_runtime_invoke. Reading the outer NativeMethodInfoPtr field triggers the
            /// ListExtensions static constructor first, so the open pointer is already set when
            /// this initializer reads it.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRandom_Public_Static_T_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// The type argument is taken from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so
            /// T has to be a type that store holds a native class pointer for.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRandom_Public_Static_T_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_0<T>
        {
            /// <summary>
            /// The List&lt;T&gt; variant; closing it over T = string, for example, gives a pointer
            /// to the native GetRandom&lt;string&gt; taking a List&lt;string&gt;.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Fill_Public_Static_Void_List_1_T_T_0<T>
        {
            /// <summary>
            /// Store for the native Fill overload whose parameters are List&lt;T&gt; and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Fill_Public_Static_Void_List_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Fill_Public_Static_Void_Il2CppArrayBase_1_T_T_0<T>
        {
            /// <summary>
            /// Store for the Fill overload on "T[]"; its Pointer is separate from the List variant
            /// because the open methods differ.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Fill_Public_Static_Void_Il2CppArrayBase_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveMatchingKeys_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_0<TKey, TValue>
        {
            /// <summary>
            /// Closed over TKey then TValue, in the same order as the type parameters of the native
            /// RemoveMatchingKeys definition.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMatchingKeys_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveNulls_Public_Static_Void_Dictionary_2_TKey_TValue_0<TKey, TValue>
        {
            /// <summary>
            /// Used by the class-keyed RemoveNulls wrapper; each distinct TKey and TValue pair gets
            /// its own Pointer.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveNulls_Public_Static_Void_Dictionary_2_Nullable_1_TKey_TValue_0<TKey, TValue>
        {
            /// <summary>
            /// Closed over the inner TKey. Passing Nullable&lt;TKey&gt; here would nest the
            /// Nullable twice, because the native parameter type already wraps the key.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_Nullable_1_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Increment_Public_Static_Void_Dictionary_2_T_Int32_T_Int32_0<T>
        {
            /// <summary>
            /// Only T is a type argument because the native dictionary's value type is fixed as
            /// Int32. Closing with T = string gives Increment over a Dictionary&lt;string,
            /// Int32&gt;.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Increment_Public_Static_Void_Dictionary_2_T_Int32_T_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>
        {
            /// <summary>
            /// Store used by ForEach, closed over the element type T only; the Action&lt;T&gt; type
            /// follows from it.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ICollection_1_T_0<T>
        {
            /// <summary>
            /// Store for the ICollection&lt;T&gt; form of IsNullOrEmpty.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ICollection_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Store for the array form of IsNullOrEmpty, built from its own open pointer.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SafeRemove_Public_Static_Void_IList_1_T_T_0<T>
        {
            /// <summary>
            /// Store for the native SafeRemove taking an IList&lt;T&gt; and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeRemove_Public_Static_Void_IList_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveBySwap_Public_Static_Void_List_1_T_T_0<T>
        {
            /// <summary>
            /// Store for the native RemoveBySwap taking a List&lt;T&gt; and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveBySwap_Public_Static_Void_List_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_ICollection_1_T_0<T>
        {
            /// <summary>
            /// Three stores serve the generic SafeCount overloads, one per collection parameter
            /// type; the ArrayList overload is invoked through its open pointer directly.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ICollection_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_IList_1_T_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeCount_Public_Static_Int32_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SafeCount_Public_Static_Int32_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeCount_Public_Static_Int32_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_WrapIndex_Public_Static_Int32_ICollection_1_T_Int32_Int32_0<T>
        {
            /// <summary>
            /// Three generic WrapIndex stores, one per collection parameter type. The ArrayList
            /// WrapIndex is not generic and has only its open pointer.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_ICollection_1_T_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_WrapIndex_Public_Static_Int32_IList_1_T_Int32_Int32_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_IList_1_T_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_WrapIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IndexValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Int32_0<T>
        {
            /// <summary>
            /// Store for IndexValid on "T[]", closed over T like the others.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetIndexSafe_Public_Static_T_Il2CppArrayBase_1_T_Int32_T_0<T>
        {
            /// <summary>
            /// Store for GetIndexSafe on "T[]"; the fallback T parameter shares the same type
            /// argument.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_Il2CppArrayBase_1_T_Int32_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IndexValid_Public_Static_Boolean_List_1_T_Int32_0<T>
        {
            /// <summary>
            /// Store for IndexValid on List&lt;T&gt;, separate from the array form because the open
            /// methods differ.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_List_1_T_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetIndexSafe_Public_Static_T_List_1_T_Int32_T_0<T>
        {
            /// <summary>
            /// Store for GetIndexSafe on List&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_List_1_T_Int32_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_PadOrTrim_Public_Static_Void_List_1_T_Int32_T_0<T>
        {
            /// <summary>
            /// Store for PadOrTrim on List&lt;T&gt; with an Int32 and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PadOrTrim_Public_Static_Void_List_1_T_Int32_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Pad_Public_Static_Void_List_1_T_Int32_T_0<T>
        {
            /// <summary>
            /// Store for Pad on List&lt;T&gt; with an Int32 and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pad_Public_Static_Void_List_1_T_Int32_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Trim_Public_Static_Void_List_1_T_Int32_0<T>
        {
            /// <summary>
            /// Store for Trim on List&lt;T&gt; with an Int32.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Trim_Public_Static_Void_List_1_T_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SortStable_Public_Static_Void_List_1_T_TC_0<T, TC>
        {
            /// <summary>
            /// Closed over T then TC, matching the List&lt;T&gt;, TC signature of this SortStable
            /// overload.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_TC_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TC>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SortStable_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Store used by the SortStable wrapper, closed over T alone.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_InitializeIfNull_Public_Static_Void_byref_List_1_T_0<T>
        {
            /// <summary>
            /// The native method takes its List&lt;T&gt; by reference. The store only closes it
            /// over T; the by-reference part lives in the native signature "List&lt;T&gt;&amp;".
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InitializeIfNull_Public_Static_Void_byref_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddIfUnique_Public_Static_Boolean_List_1_T_T_0<T>
        {
            /// <summary>
            /// Store for AddIfUnique, whose native method returns Boolean.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddIfUnique_Public_Static_Boolean_List_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
        {
            /// <summary>
            /// Store used by Shuffle.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Validate_Public_Static_List_1_T_List_1_T_List_1_T_0<T>
        {
            /// <summary>
            /// Store used by Validate; its single T covers both list parameters and the returned
            /// list.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Validate_Public_Static_List_1_T_List_1_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0<T>
        {
            /// <summary>
            /// Store for IndexOf over an IEnumerable&lt;T&gt; with a T value.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_IEnumerable_1_T_Predicate_1_T_0<T>
        {
            /// <summary>
            /// Store used by the IEnumerable&lt;T&gt; FindIndex wrapper.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IEnumerable_1_T_Predicate_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0<T>
        {
            /// <summary>
            /// Store used by the array FindIndex wrapper.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveLastSafe_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Store used by RemoveLastSafe.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveLastSafe_Public_Static_Void_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveLast_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Store used by RemoveLast.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveLast_Public_Static_Void_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveAndReplaceWithLast_Public_Static_Void_List_1_T_T_0<T>
        {
            /// <summary>
            /// Store for RemoveAndReplaceWithLast taking a List&lt;T&gt; and a T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveAndReplaceWithLast_Public_Static_Void_List_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Native field handle used by both accessors of SystemSharedRandom. It is set by the
        /// static constructor, which the language runs before any accessor.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_SystemSharedRandom;

        /// <summary>
        /// Open method pointers follow, one per native overload. Generic ones are never invoked as
        /// they are but are closed by a store class first; the non-generic ArrayList ones are
        /// invoked directly.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_IList_1_T_0;

        private static IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_Il2CppArrayBase_1_T_0;

        private static IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_Fill_Public_Static_Void_List_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_Fill_Public_Static_Void_Il2CppArrayBase_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_RemoveMatchingKeys_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_0;

        private static IntPtr NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_TKey_TValue_0;

        private static IntPtr NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_Nullable_1_TKey_TValue_0;

        private static IntPtr NativeMethodInfoPtr_Increment_Public_Static_Void_Dictionary_2_T_Int32_T_Int32_0;

        private static IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0;

        private static IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ICollection_1_T_0;

        private static IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0;

        private static IntPtr NativeMethodInfoPtr_SafeRemove_Public_Static_Void_IList_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_RemoveBySwap_Public_Static_Void_List_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ICollection_1_T_0;

        private static IntPtr NativeMethodInfoPtr_SafeCount_Public_Static_Int32_IList_1_T_0;

        /// <summary>
        /// Resolved with the generic flag false, since the ArrayList overload has no type
        /// parameter.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ArrayList_0;

        private static IntPtr NativeMethodInfoPtr_SafeCount_Public_Static_Int32_Il2CppArrayBase_1_T_0;

        private static IntPtr NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_ICollection_1_T_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_IList_1_T_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_ArrayList_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Int32_0;

        private static IntPtr NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_Il2CppArrayBase_1_T_Int32_T_0;

        private static IntPtr NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_List_1_T_Int32_0;

        private static IntPtr NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_List_1_T_Int32_T_0;

        private static IntPtr NativeMethodInfoPtr_PadOrTrim_Public_Static_Void_List_1_T_Int32_T_0;

        private static IntPtr NativeMethodInfoPtr_Pad_Public_Static_Void_List_1_T_Int32_T_0;

        private static IntPtr NativeMethodInfoPtr_Trim_Public_Static_Void_List_1_T_Int32_0;

        private static IntPtr NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_TC_0;

        private static IntPtr NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_InitializeIfNull_Public_Static_Void_byref_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_AddIfUnique_Public_Static_Boolean_List_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

        private static IntPtr NativeMethodInfoPtr_Validate_Public_Static_List_1_T_List_1_T_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0;

        private static IntPtr NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IEnumerable_1_T_Predicate_1_T_0;

        private static IntPtr NativeMethodInfoPtr_FindIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0;

        private static IntPtr NativeMethodInfoPtr_RemoveLastSafe_Public_Static_Void_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_RemoveLast_Public_Static_Void_List_1_T_0;

        private static IntPtr NativeMethodInfoPtr_RemoveAndReplaceWithLast_Public_Static_Void_List_1_T_T_0;

        /// <summary>
        /// Resolves every native handle this class uses in one pass. It runs before the first
        /// access to any static member, so wrappers and store classes find these fields set.
        /// </summary>
        static ListExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
            // is kept in a local.
            global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ListExtensions");
            // The field is found by its native name on the ListExtensions class pointer.
            NativeFieldInfoPtr_SystemSharedRandom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "SystemSharedRandom");
            // Overloads sharing a name are told apart by the return type and the list of native
            // parameter type names, and these strings must match the native signature exactly.
            NativeMethodInfoPtr_GetRandom_Public_Static_T_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetRandom", "T", new string[] { "System.Collections.Generic.IList<T>" });
            // The array overload is spelled "T[]", the native name of what the wrappers see as
            // Il2CppArrayBase<T>.
            NativeMethodInfoPtr_GetRandom_Public_Static_T_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetRandom", "T", new string[] { "T[]" });
            NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetRandom", "T", new string[] { "System.Collections.Generic.List<T>" });
            NativeMethodInfoPtr_Fill_Public_Static_Void_List_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Fill", "System.Void", new string[] { "System.Collections.Generic.List<T>", "T" });
            NativeMethodInfoPtr_Fill_Public_Static_Void_Il2CppArrayBase_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Fill", "System.Void", new string[] { "T[]", "T" });
            NativeMethodInfoPtr_RemoveMatchingKeys_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveMatchingKeys", "System.Void", new string[] { "System.Collections.Generic.Dictionary<TKey, TValue>", "TKey" });
            NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveNulls", "System.Void", new string[] { "System.Collections.Generic.Dictionary<TKey, TValue>" });
            // The key type is spelled System.Nullable<TKey>, the native name of what the wrapper
            // calls Il2CppSystem.Nullable<TKey>.
            NativeMethodInfoPtr_RemoveNulls_Public_Static_Void_Dictionary_2_Nullable_1_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveNulls", "System.Void", new string[] { "System.Collections.Generic.Dictionary<System.Nullable<TKey>, TValue>" });
            // Dictionary<T, System.Int32> fixes the value type, so this method has one type
            // parameter, not two.
            NativeMethodInfoPtr_Increment_Public_Static_Void_Dictionary_2_T_Int32_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Increment", "System.Void", new string[] { "System.Collections.Generic.Dictionary<T, System.Int32>", "T", "System.Int32" });
            NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ForEach", "System.Void", new string[] { "System.Collections.Generic.IEnumerable<T>", "System.Action<T>" });
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ICollection_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "IsNullOrEmpty", "System.Boolean", new string[] { "System.Collections.Generic.ICollection<T>" });
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "IsNullOrEmpty", "System.Boolean", new string[] { "T[]" });
            NativeMethodInfoPtr_SafeRemove_Public_Static_Void_IList_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeRemove", "System.Void", new string[] { "System.Collections.Generic.IList<T>", "T" });
            NativeMethodInfoPtr_RemoveBySwap_Public_Static_Void_List_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveBySwap", "System.Void", new string[] { "System.Collections.Generic.List<T>", "T" });
            NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ICollection_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeCount", "System.Int32", new string[] { "System.Collections.Generic.ICollection<T>" });
            NativeMethodInfoPtr_SafeCount_Public_Static_Int32_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeCount", "System.Int32", new string[] { "System.Collections.Generic.IList<T>" });
            // The generic flag is false because this overload has no type parameter; the ArrayList
            // WrapIndex below is looked up the same way.
            NativeMethodInfoPtr_SafeCount_Public_Static_Int32_ArrayList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SafeCount", "System.Int32", new string[] { "System.Collections.ArrayList" });
            NativeMethodInfoPtr_SafeCount_Public_Static_Int32_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeCount", "System.Int32", new string[] { "T[]" });
            NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_ICollection_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WrapIndex", "System.Int32", new string[] { "System.Collections.Generic.ICollection<T>", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_IList_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WrapIndex", "System.Int32", new string[] { "System.Collections.Generic.IList<T>", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_ArrayList_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WrapIndex", "System.Int32", new string[] { "System.Collections.ArrayList", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WrapIndex", "System.Int32", new string[] { "T[]", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "IndexValid", "System.Boolean", new string[] { "T[]", "System.Int32" });
            NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_Il2CppArrayBase_1_T_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetIndexSafe", "T", new string[] { "T[]", "System.Int32", "T" });
            NativeMethodInfoPtr_IndexValid_Public_Static_Boolean_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "IndexValid", "System.Boolean", new string[] { "System.Collections.Generic.List<T>", "System.Int32" });
            NativeMethodInfoPtr_GetIndexSafe_Public_Static_T_List_1_T_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetIndexSafe", "T", new string[] { "System.Collections.Generic.List<T>", "System.Int32", "T" });
            NativeMethodInfoPtr_PadOrTrim_Public_Static_Void_List_1_T_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "PadOrTrim", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32", "T" });
            NativeMethodInfoPtr_Pad_Public_Static_Void_List_1_T_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Pad", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32", "T" });
            NativeMethodInfoPtr_Trim_Public_Static_Void_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Trim", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32" });
            // TC appears as a bare parameter type name, so this overload has two type parameters,
            // T and TC.
            NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_TC_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SortStable", "System.Void", new string[] { "System.Collections.Generic.List<T>", "TC" });
            NativeMethodInfoPtr_SortStable_Public_Static_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SortStable", "System.Void", new string[] { "System.Collections.Generic.List<T>" });
            // The trailing & marks a by-reference parameter in the native signature.
            NativeMethodInfoPtr_InitializeIfNull_Public_Static_Void_byref_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "InitializeIfNull", "System.Void", new string[] { "System.Collections.Generic.List<T>&" });
            NativeMethodInfoPtr_AddIfUnique_Public_Static_Boolean_List_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AddIfUnique", "System.Boolean", new string[] { "System.Collections.Generic.List<T>", "T" });
            NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Void", new string[] { "System.Collections.Generic.IList<T>" });
            // The return type string is part of the match too; here it is the generic List<T>
            // rather than a primitive name.
            NativeMethodInfoPtr_Validate_Public_Static_List_1_T_List_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Validate", "System.Collections.Generic.List<T>", new string[] { "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>" });
            NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "IndexOf", "System.Int32", new string[] { "System.Collections.Generic.IEnumerable<T>", "T" });
            NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IEnumerable_1_T_Predicate_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FindIndex", "System.Int32", new string[] { "System.Collections.Generic.IEnumerable<T>", "System.Predicate<T>" });
            NativeMethodInfoPtr_FindIndex_Public_Static_Int32_Il2CppArrayBase_1_T_Predicate_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FindIndex", "System.Int32", new string[] { "T[]", "System.Predicate<T>" });
            NativeMethodInfoPtr_RemoveLastSafe_Public_Static_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveLastSafe", "System.Void", new string[] { "System.Collections.Generic.List<T>" });
            NativeMethodInfoPtr_RemoveLast_Public_Static_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveLast", "System.Void", new string[] { "System.Collections.Generic.List<T>" });
            // A new wrapper for a generic native method needs a pointer field, a lookup here, and
            // a matching store class; a non-generic one needs only the first two.
            NativeMethodInfoPtr_RemoveAndReplaceWithLast_Public_Static_Void_List_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RemoveAndReplaceWithLast", "System.Void", new string[] { "System.Collections.Generic.List<T>", "T" });
        }
    }
}
