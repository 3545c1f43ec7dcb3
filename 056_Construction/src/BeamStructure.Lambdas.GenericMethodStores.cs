/*
 * Exposes hook events for several BeamStructure methods and gives managed proxies over native
 * IL2CPP types nested in BeamStructure. Each Hooks event accessor looks up its target method by
 * name with AccessTools.Method and passes the subscriber to RedLoader's HookManager as a prefix or
 * a postfix, so subscribing and unsubscribing is how a caller attaches code. The nested proxies
 * keep no managed state: their static constructors cache native class, field and method pointers,
 * and each property reads or writes the native object's memory at the offset of the matching
 * field. The generic stores build one native method pointer for each type argument used with
 * BeamStructure's generic methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    public partial class BeamStructure : Structure
    {
		public static partial class Hooks
	{
		/// <summary>
		/// Pairs with the Prefix event that follows. Both target the same BeamStructure method;
		/// this one registers through AddPostfix and the other through AddPrefix.
		/// </summary>
		public static event hook_Construction_IApexSupport_CanHostNewApex Construction_IApexSupport_CanHostNewApex
		{
			// The target is named by a string, so a mismatch with BeamStructure's method names
			// only shows up when a handler is added and AccessTools.Method finds nothing, not at
			// build time.
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
			}
			remove
			{
				// Removal passes no prefix or postfix flag, only the target method and the
				// delegate, for both this event and its Prefix twin.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
			}
		}
		/// <summary>
		/// The prefix form of the event above. It has the same target and the same remove call;
		/// only the add path differs.
		/// </summary>
		public static event hook_Construction_IApexSupport_CanHostNewApexPrefix Construction_IApexSupport_CanHostNewApexPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
			}
		}
		/// <summary>
		/// Postfix hook on Construction_IApexSupport_SetApex, built the same way as the
		/// CanHostNewApex pair.
		/// </summary>
		public static event hook_Construction_IApexSupport_SetApex Construction_IApexSupport_SetApex
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_SetApex"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_SetApex"), value);
			}
		}
		public static event hook_Construction_IApexSupport_SetApexPrefix Construction_IApexSupport_SetApexPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_SetApex"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_SetApex"), value);
			}
		}
		/// <summary>
		/// Postfix hook on Construction_IApexSupport_TryGetApex. The target is looked up again on
		/// every add and every remove, not cached.
		/// </summary>
		public static event hook_Construction_IApexSupport_TryGetApex Construction_IApexSupport_TryGetApex
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_TryGetApex"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_TryGetApex"), value);
			}
		}
		public static event hook_Construction_IApexSupport_TryGetApexPrefix Construction_IApexSupport_TryGetApexPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_TryGetApex"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_TryGetApex"), value);
			}
		}
		/// <summary>
		/// Postfix hook on Construction_IApexSupport_GetApexSnapPos; its Prefix twin follows.
		/// </summary>
		public static event hook_Construction_IApexSupport_GetApexSnapPos Construction_IApexSupport_GetApexSnapPos
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_GetApexSnapPos"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_GetApexSnapPos"), value);
			}
		}
		public static event hook_Construction_IApexSupport_GetApexSnapPosPrefix Construction_IApexSupport_GetApexSnapPosPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_GetApexSnapPos"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IApexSupport_GetApexSnapPos"), value);
			}
		}
		/// <summary>
		/// Hooks GetForwardApexPosition, a method whose name has no interface prefix, unlike the
		/// apex events above it.
		/// </summary>
		public static event hook_GetForwardApexPosition GetForwardApexPosition
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "GetForwardApexPosition"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetForwardApexPosition"), value);
			}
		}
		public static event hook_GetForwardApexPositionPrefix GetForwardApexPositionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure), "GetForwardApexPosition"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "GetForwardApexPosition"), value);
			}
		}
		/// <summary>
		/// Registers a postfix on Construction_IBeamSupport_CanHostNewBeam, using the same
		/// lookup-per-call pattern as every other event in Hooks.
		/// </summary>
		public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
		}
	}

        public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance with il2cpp_object_new, binds this proxy to it through
            /// the IntPtr constructor, and then runs the native parameterless constructor. The
            /// parameterless constructors of the two ValueType-based classes below only allocate
            /// and never invoke a native constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                // args is null because the native constructor takes no parameters. An exception
                // thrown on the native side is returned through exception instead of unwinding
                // through this frame.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a non-zero native exception into a managed throw, so a failed native
                // constructor still reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the class is first used. The constructor and every property depend
            /// on the pointers set here.
            /// </summary>
            static __c__DisplayClass64_0()
            {
                // Finds the nested type by its native name under BeamStructure's class pointer. It
                // must be stored first, because the class init and each lookup below take it as
                // input.
                Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass64_0");
                // Runs native class initialization before any field or method of the class is
                // queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
                NativeFieldInfoPtr_supportDirForThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "supportDirForThis");
                NativeFieldInfoPtr_leavingSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "leavingSupport");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token, not by name, so these tokens must match
                // the loaded game assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666073);
                NativeMethodInfoPtr_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666074);
                NativeMethodInfoPtr__SwitchToFallbackSupport_b__1_Internal_Boolean_BeamDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100666075);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running any constructor.
            /// The getters of other proxies use this form to hand back wrappers for native
            /// pointers.
            /// </summary>
            public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Directions is a value stored inline in the native object, so it is read and written
            /// in place at the field offset with no wrapping or conversion.
            /// </summary>
            public unsafe Directions supportDirForThis
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object's start plus an offset queried from the field
                    // pointer on every access; the offset is never cached.
                    return *(Directions*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportDirForThis));
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Directions*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportDirForThis)) = value;
                }
            }

            public unsafe IStructure leavingSupport
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw reference stored in the field. Zero maps to null; any other
                    // value gets a fresh IStructure wrapper, so two reads of the same field return
                    // different wrapper objects that point to one native object.
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leavingSupport));
                    IStructure result = num == 0L ? null : new IStructure(num);

                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier, not a plain pointer store, so the
                    // native collector sees the new reference. A null value is passed as a zero
                    // pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leavingSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as leavingSupport, but wrapped as BeamStructure. The
            /// native field name is &lt;&gt;4__this.
            /// </summary>
            public unsafe BeamStructure __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    BeamStructure result = num == 0L ? null : new BeamStructure(num);

                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass73_0. It exposes the
        /// &lt;&gt;4__this and exceptStructure fields through offsets taken from the cached field
        /// pointers.
        /// </summary>
        [ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass73_0")]
        public sealed class __c__DisplayClass73_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Set once by the static constructor and read by the getter and setter of the matching
            /// property on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_exceptStructure;

            /// <summary>
            /// Stores the class pointer before initializing the class and looking up the two
            /// fields, because every later call reads it.
            /// </summary>
            static __c__DisplayClass73_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass73_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_exceptStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "exceptStructure");
            }

            /// <summary>
            /// Wraps a native object that already exists; neither allocation nor construction
            /// happens here.
            /// </summary>
            public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object but calls no native constructor. Any field values a
            /// caller needs must be assigned afterwards through the __4__this and exceptStructure
            /// properties.
            /// </summary>
            public __c__DisplayClass73_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
            {
            }

            public unsafe BeamStructure __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer means the field holds no object and yields null; otherwise a
                    // new BeamStructure wrapper is made on each read.
                    BeamStructure result = (num == 0) ? null : new BeamStructure(num);
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field read and written with the same zero-to-null and write-barrier rules
            /// as __4__this above.
            /// </summary>
            public unsafe IStructure exceptStructure
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptStructure));
                    IStructure result = (num == 0) ? null : new IStructure(num);
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, which leaves exceptStructure empty.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass77_0, with one value-typed
        /// field, directions, and two reference fields, aboveStructure and &lt;&gt;4__this.
        /// </summary>
        [ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_aboveStructure;
            private static readonly IntPtr NativeFieldInfoPtr_directions;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

	    /// <summary>
	    /// Resolves the class pointer first, because the three field lookups that follow depend on
	    /// it.
	    /// </summary>
	    static __c__DisplayClass77_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass77_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
                NativeFieldInfoPtr_aboveStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "aboveStructure");
                NativeFieldInfoPtr_directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "directions");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
            }

            public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates without running a native constructor, like the DisplayClass73_0
            /// constructor above.
            /// </summary>
            public __c__DisplayClass77_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
            {
            }

            public unsafe IStructure aboveStructure
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored reference directly; zero gives null, and any other value
                    // gets a new IStructure wrapper.
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveStructure));
                    IStructure result = (num == 0) ? null : new IStructure(num);
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Directions directions
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unlike the two reference properties, this reads the Directions value
                    // straight from the object's memory, with no null check and no wrapper.
                    return *(Directions*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directions));
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Directions*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directions)) = value;
                }
            }

            /// <summary>
            /// BeamStructure reference for the native &lt;&gt;4__this field. Reads wrap non-zero
            /// pointers, and writes use the write barrier.
            /// </summary>
            public unsafe BeamStructure __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    BeamStructure result = (num == 0) ? null : new BeamStructure(num);
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the native method pointer for TryGetStructureAtDir instantiated with T. Pointer is
        /// a static field of a generic class, so it is computed once for each distinct T on first
        /// access and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Boolean_BeamDirections_byref_T_0<T>
        {
            /// <summary>
            /// Wraps the open generic native method as a reflection MethodInfo, calls
            /// MakeGenericMethod with a one-element type array built from T's native class, and
            /// converts the result back to a native method pointer. For example, using this store
            /// with two different structure types gives two separate cached pointers, one for each
            /// instantiation.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BeamStructure.NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_BeamDirections_byref_T_0, Il2CppClassPointerStore<BeamStructure>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching for GetStructureAtDir. The generic argument comes only from T's
        /// registered native class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_T_BeamDirections_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BeamStructure.NativeMethodInfoPtr_GetStructureAtDir_Public_T_BeamDirections_0, Il2CppClassPointerStore<BeamStructure>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T native method pointer for HasStructureAtDir, built from the open method pointer
        /// and BeamStructure's class pointer in the same way as the stores above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasStructureAtDir_Public_Boolean_BeamDirections_IStructure_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BeamStructure.NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_BeamDirections_IStructure_0, Il2CppClassPointerStore<BeamStructure>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T pointer for the IMonoBehaviour TryGetComponent method on BeamStructure. Each
        /// closed T triggers one reflection round trip the first time Pointer is read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BeamStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<BeamStructure>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

    }
}
