/*
 * Forwards managed calls to a native IL2CPP static class that keeps a list of dependencies, each
 * paired with an optional float, and tracks whether it has been initialised. The static
 * constructor resolves the native class, runs its class initializer, then looks up two static
 * field handles by name and the method handles by metadata token. Each wrapper passes one of these
 * handles to il2cpp_runtime_invoke with a zero instance pointer, because every method is static,
 * and turns any native exception into a managed one. Two nested classes wrap objects that hold one
 * captured dependency and test a (dependency, nullable float) tuple against it.
 * FindDependencyOfType resolves a separate method handle for each type argument and keeps it in a
 * generic holder class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Save;

/// <summary>
/// Only static members reach native code; the IntPtr constructor below is what lets the interop
/// layer wrap an existing native instance.
/// </summary>
[Serializable]
public abstract class PlayerActivationDependencies : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor and used by the _isInit and
	/// _dependencies accessors below, which read the static fields directly instead of calling
	/// native methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isInit;

	private static readonly IntPtr NativeFieldInfoPtr__dependencies;

	/// <summary>
	/// Method handles come from metadata tokens, not names, so they only point at the right methods
	/// while the tokens match the loaded Sons.dll metadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInit_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerActivationDependency_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerActivationDependency_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerActivation_Public_Static_Void_0;

	/// <summary>
	/// This handle is the open generic definition; FindDependencyOfType never invokes it directly
	/// but specialises it per T through the holder class at the end.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindDependencyOfType_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllDone_Public_Static_Boolean_0;

	public static unsafe bool IsInit
	{
		get
		{
			// The instance pointer is zero because the getter is static, and the args pointer is
			// null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInit_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe void Register(IPlayerActivationDependency dependency)
	{
		// A one-slot stack buffer holds the native pointer of the argument, so the call allocates
		// nothing on the managed heap.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dependency);
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerActivationDependency_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Unregister(IPlayerActivationDependency dependency)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dependency);
		// Same calling pattern as Register, aimed at the Unregister handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerActivationDependency_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void OnPlayerActivation()
	{
		// Takes no arguments; whatever the native method does with the registered dependencies
		// happens entirely on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerActivation_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe T FindDependencyOfType<T>() where T : class
	{
		// The handle specialised for T is passed instead of the open definition, so each distinct
		// T triggers its own one-time resolution in the holder class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindDependencyOfType_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native pointer is converted into a value of the managed type T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public static unsafe void Clear()
	{
		// Takes no arguments and returns nothing; any native failure surfaces through the
		// exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe bool IsAllDone()
	{
		// Like IsInit, the boolean result is read from the boxed return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllDone_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}
    /// <summary>
    /// Order matters: the class pointer must be stored first, because every field and method lookup
    /// after it uses that pointer.
    /// </summary>
    static PlayerActivationDependencies()
    {
        Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Save", "PlayerActivationDependencies");
        // Running the native class initializer here ensures native static state is set up before
        // any wrapper reads a static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr);
        NativeFieldInfoPtr__isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, "_isInit");
        NativeFieldInfoPtr__dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, "_dependencies");
        // All nine method handles are resolved in one place; a token that does not match leaves a
        // wrong or zero handle that only fails when that method is invoked.
        NativeMethodInfoPtr_get_IsInit_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_Register_Public_Static_Void_IPlayerActivationDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_IPlayerActivationDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_OnPlayerActivation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_FindDependencyOfType_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670571);
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_Refresh_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_IsAllDone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, 100670574);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public PlayerActivationDependencies(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe bool _isInit
    {
        get
        {
            bool value;
            // il2cpp_field_static_get_value copies the field into the local, which is sized for a
            // bool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInit, &value);
            return value;
        }
    }

    /// <summary>
    /// Each list entry pairs a dependency with an optional float.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<IPlayerActivationDependency, Il2CppSystem.Nullable<float>>> _dependencies
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dependencies, &value);
            // A zero pointer maps to null; otherwise every read builds a new wrapper, so two reads
            // give different managed objects over the same native list.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<IPlayerActivationDependency, Il2CppSystem.Nullable<float>>>(value);
        }
        set
        {
            // Stores the native pointer of the given list into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dependencies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native object that carries the dependency captured in Register, and the predicate
    /// built on it.
    /// </summary>
    [ObfuscatedName("TheForest.Save.PlayerActivationDependencies/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_dependency;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0;

        /// <summary>
        /// Allocates a fresh native object first, then runs its native constructor on that object.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeEnd = 261, RefRangeStart = 11, XrefRangeEnd = 261, XrefRangeStart = 11)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Without this call the native constructor never runs, leaving the new object's fields
            // in their zeroed state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _Register_b__0(Il2CppSystem.ValueTuple<IPlayerActivationDependency, Il2CppSystem.Nullable<float>> dep)
        {
            // The result is unused; the call only checks that this wrapper holds a native object
            // before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dep));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The predicate's bool answer comes back boxed and is unboxed by pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        static __c__DisplayClass4_0()
        {
            // The nested type is found inside the outer class, so the outer class pointer must
            // already be stored.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // The one instance field is found by name; the dependency accessor reads and writes it
            // through its offset.
            NativeFieldInfoPtr_dependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "dependency");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100670576);
            NativeMethodInfoPtr__Register_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100670577);
        }
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IPlayerActivationDependency dependency
        {
            get
            {
                // The field address is the object's native pointer plus the field offset reported
                // by the runtime.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise a new wrapper is built around the stored
                // reference.
                return (value != IntPtr.Zero) ? new IPlayerActivationDependency(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, not a raw store, so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same layout as the Register class, carrying the dependency captured in Unregister.
    /// </summary>
    [ObfuscatedName("TheForest.Save.PlayerActivationDependencies/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_dependency;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0;

        [CallerCount(250)]
        [CachedScanResults(RefRangeEnd = 261, RefRangeStart = 11, XrefRangeEnd = 261, XrefRangeStart = 11)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, as in the Register
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _Unregister_b__0(Il2CppSystem.ValueTuple<IPlayerActivationDependency, Il2CppSystem.Nullable<float>> dep)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dep));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        static __c__DisplayClass5_0()
        {
            // Also relies on the outer class pointer being stored before this nested lookup.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_dependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dependency");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670578);
            NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_ValueTuple_2_IPlayerActivationDependency_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670579);
        }
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IPlayerActivationDependency dependency
        {
            get
            {
                // Reads the stored reference from the object's base pointer plus the field offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency);
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value != IntPtr.Zero) ? new IPlayerActivationDependency(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The static field of each closed generic type is initialised once per T, so the method handle
    /// for a given T is resolved once and then reused by later FindDependencyOfType calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindDependencyOfType_Public_Static_T_0<T>
    {
        /// <summary>
        /// Steps: build a reflection MethodInfo for the open definition, instantiate it with T's
        /// IL2CPP type via MakeGenericMethod, then convert the resulting reflection object back to
        /// a native method pointer; T's native class pointer must already be registered for this to
        /// work.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindDependencyOfType_Public_Static_T_0, Il2CppClassPointerStore<PlayerActivationDependencies>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
