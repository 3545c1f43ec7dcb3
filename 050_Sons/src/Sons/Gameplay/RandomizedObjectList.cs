/*
 * Wraps a native IL2CPP RandomizedObjectList so managed code can read its state, call its methods
 * and patch them. A static constructor first resolves the native class, then looks up each field
 * by name and each method by metadata token, and stores the handles in static pointers; every
 * later member depends on that setup. The public methods and properties pass this object's native
 * pointer to il2cpp_runtime_invoke, rethrow any native exception, and unbox a bool where one is
 * returned. The underscore properties read and write the native fields directly at their offsets,
 * and the nested Hooks class attaches prefix or postfix delegates to three methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Gameplay
{
    /// <summary>
    /// Keeps no managed state beyond the inherited native pointer, so every member reads from or
    /// acts on the native object.
    /// </summary>
    [Serializable]
    public class RandomizedObjectList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor; each property turns its handle into a
        /// byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__randomizedObjects;
        private static readonly IntPtr NativeFieldInfoPtr__seed;
        private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;
        private static readonly IntPtr NativeFieldInfoPtr__invalidList;
        private static readonly IntPtr NativeFieldInfoPtr__hasApplied;
        private static readonly IntPtr NativeFieldInfoPtr__waitingForSceneReference;
        private static readonly IntPtr NativeFieldInfoPtr__selectedObject;
        private static readonly IntPtr NativeFieldInfoPtr__random;
        /// <summary>
        /// Method handles looked up by token in the static constructor; each wrapper of matching
        /// name passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WaitingForSceneReference_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearApplied_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryApply_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter rather than reading the _waitingForSceneReference field
        /// directly.
        /// </summary>
        public bool WaitingForSceneReference
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // The result is discarded; the call checks that this wrapper has a native
                    // pointer, so it fails before the invoke if there is none.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    // Null argument array, because the getter takes no parameters.
                    IntPtr* param = null;
                    // ex receives a native exception object, or zero on success;
                    // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomizedObjectList.NativeMethodInfoPtr_get_WaitingForSceneReference_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The runtime returns a boxed bool; unboxing yields a pointer to its payload,
                    // which is read as one bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Same invoke pattern as WaitingForSceneReference, calling the native IsInvalid getter
        /// instead.
        /// </summary>
        public bool IsInvalid
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomizedObjectList.NativeMethodInfoPtr_get_IsInvalid_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Invokes the native ClearApplied; nothing is returned, so only the exception check
        /// follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1006703, RefRangeEnd = 1006704, XrefRangeStart = 1006695, XrefRangeEnd = 1006703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearApplied()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomizedObjectList.NativeMethodInfoPtr_ClearApplied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Runs the native TryApply and returns its bool; a native exception surfaces as a managed
        /// throw rather than as a false result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1006746, RefRangeEnd = 1006747, XrefRangeStart = 1006704, XrefRangeEnd = 1006746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TryApply()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomizedObjectList.NativeMethodInfoPtr_TryApply_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it and the
        /// pointer is handed to the pointer constructor, then the body runs the native
        /// parameterless constructor on that allocation. Without the second step the object's
        /// fields would keep the zeroed values of a fresh allocation.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RandomizedObjectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = null;
                IntPtr ex;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(RandomizedObjectList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// initialized first, because every field and method lookup below takes it as input.
        /// </summary>
        static RandomizedObjectList()
        {
            Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RandomizedObjectList");
            // Runs the native class's static initialization so it completes before any instance is
            // created or accessed through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            RandomizedObjectList.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_name");
            RandomizedObjectList.NativeFieldInfoPtr__randomizedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_randomizedObjects");
            RandomizedObjectList.NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_seed");
            RandomizedObjectList.NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_selectedIndex");
            RandomizedObjectList.NativeFieldInfoPtr__invalidList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_invalidList");
            RandomizedObjectList.NativeFieldInfoPtr__hasApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_hasApplied");
            RandomizedObjectList.NativeFieldInfoPtr__waitingForSceneReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_waitingForSceneReference");
            RandomizedObjectList.NativeFieldInfoPtr__selectedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_selectedObject");
            RandomizedObjectList.NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, "_random");
            // Methods are found by metadata token rather than by name; each token must belong to
            // the same assembly as the class pointer.
            RandomizedObjectList.NativeMethodInfoPtr_get_WaitingForSceneReference_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678382);
            RandomizedObjectList.NativeMethodInfoPtr_get_IsInvalid_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678383);
            RandomizedObjectList.NativeMethodInfoPtr_Initialize_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678384);
            RandomizedObjectList.NativeMethodInfoPtr_ClearApplied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678385);
            RandomizedObjectList.NativeMethodInfoPtr_TryApply_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678386);
            RandomizedObjectList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObjectList>.NativeClassPtr, 100678387);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public RandomizedObjectList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _name
        {
            get
            {
                // Field address is the object base plus the field's byte offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__name)));
                // The slot holds a native string pointer, converted into a managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it through the GC write barrier,
                // which the collector needs in order to see a reference written into a heap
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RandomizedObject> _randomizedObjects
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<RandomizedObject> result;
                // A zero pointer in the slot maps to null; otherwise each get builds a new wrapper
                // around the same native list, so two reads give two wrapper objects over one
                // list.
                if (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__randomizedObjects)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<RandomizedObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__randomizedObjects)));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's native pointer through the write barrier, as for _name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__randomizedObjects))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _seed
        {
            get
            {
                // Value fields such as this int are read and written in place with no write
                // barrier, since no reference is stored.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__seed));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__seed)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _seed; neither side checks the index against the length of
        /// _randomizedObjects.
        /// </summary>
        public unsafe int _selectedIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__selectedIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__selectedIndex)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one bool at the field offset; like the int fields, it needs no barrier.
        /// </summary>
        public unsafe bool _invalidList
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__invalidList));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__invalidList)) = value;
            }
        }

        public unsafe bool _hasApplied
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__hasApplied));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__hasApplied)) = value;
            }
        }

        /// <summary>
        /// Raw field access; the WaitingForSceneReference property goes through the native getter
        /// instead.
        /// </summary>
        public unsafe bool _waitingForSceneReference
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__waitingForSceneReference));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__waitingForSceneReference)) = value;
            }
        }

        public unsafe RandomizedObject _selectedObject
        {
            get
            {
                RandomizedObject result;
                // Same rule as _randomizedObjects: zero gives null, anything else gets a fresh
                // wrapper.
                if (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__selectedObject)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RandomizedObject(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__selectedObject)));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__selectedObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Random _random
        {
            get
            {
                Il2CppSystem.Random result;
                if (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__random)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the native Random itself, so drawing numbers through
                    // it advances the same generator state the native object uses.
                    result = new Il2CppSystem.Random(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__random)));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObjectList.NativeFieldInfoPtr__random))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Each event's add and remove accessors patch a method through HookManager; AccessTools
		/// looks the method up by name on every add or remove, with null parameter and generic
		/// lists so no types narrow the search.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Subscribing adds a postfix on Initialize; unsubscribing removes by delegate, so keep
			/// the same delegate instance to remove it later.
			/// </summary>
			public static event hook_Initialize Initialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObjectList), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "Initialize", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart on Initialize; its delegate returns bool, the form Harmony uses
			/// for prefixes that may skip the original.
			/// </summary>
			public static event hook_InitializePrefix InitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObjectList), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "Initialize", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ClearApplied, added and removed the same way as the Initialize hooks.
			/// </summary>
			public static event hook_ClearApplied ClearApplied
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObjectList), "ClearApplied", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "ClearApplied", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ClearApplied; both the prefix and postfix events for a method remove
			/// through the same HookManager.Remove call, told apart only by the delegate passed.
			/// </summary>
			public static event hook_ClearAppliedPrefix ClearAppliedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObjectList), "ClearApplied", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "ClearApplied", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryApply; it receives only the instance, not the bool that TryApply
			/// returned.
			/// </summary>
			public static event hook_TryApply TryApply
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObjectList), "TryApply", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "TryApply", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on TryApply, using the bool-returning delegate shape.
			/// </summary>
			public static event hook_TryApplyPrefix TryApplyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObjectList), "TryApply", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RandomizedObjectList), "TryApply", null, null), value);
				}
			}

			/// <summary>
			/// Postfix signature: receives the instance and the int seed passed to Initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(RandomizedObjectList self, int seed);

			/// <summary>
			/// Same parameters as the postfix, but returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(RandomizedObjectList self, int seed);

			/// <summary>
			/// Postfix signature for ClearApplied, with the instance as its only parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearApplied(RandomizedObjectList self);

			/// <summary>
			/// Prefix signature for ClearApplied; returns bool like the other prefixes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearAppliedPrefix(RandomizedObjectList self);

			/// <summary>
			/// Postfix signature for TryApply; its void return means it cannot change the value
			/// TryApply yields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryApply(RandomizedObjectList self);

			/// <summary>
			/// Prefix signature for TryApply, taking only the instance and returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryApplyPrefix(RandomizedObjectList self);
		}
	}
}
