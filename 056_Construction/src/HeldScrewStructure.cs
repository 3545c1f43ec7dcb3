/*
 * Wraps a native IL2CPP game component so managed code can read and write its fields, call its
 * methods and hook them. The static constructor resolves the native class, its field handles and
 * its method handles once. Instance members then go through shared helpers: CallNative and
 * InvokeNative run a native method on the wrapped object and rethrow native exceptions, while
 * FieldAddress, ReadField and WriteField reach fields by offset from the object pointer. Reference
 * getters turn a zero pointer into null and otherwise build a new managed wrapper around it. The
 * nested Hooks class exposes events that register prefix and postfix handlers through HookManager,
 * and StartIterator wraps a nested native type in the same way.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction;

/// <summary>
/// Managed proxy over a native object. Apart from the pointer handed to its base, all data lives in
/// native memory and is reached through the static handles below.
/// </summary>
public unsafe class HeldScrewStructure : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. They are only turned into
    /// addresses per instance, via il2cpp_field_get_offset in FieldAddress and WriteField.
    /// </summary>
    private static readonly IntPtr OnPickupSoundField;
    private static readonly IntPtr OnPutDownSoundField;
    private static readonly IntPtr HeldStructureBoneField;
    private static readonly IntPtr ProxyPrefabField;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name. Each constant has to
    /// correspond to the method it is named after in the loaded class, or calls reach the wrong
    /// method.
    /// </summary>
    private static readonly IntPtr GetProxyMethod;
    private static readonly IntPtr SetProxyMethod;
    private static readonly IntPtr GetHeldStructureRecipeMethod;
    private static readonly IntPtr SetHeldStructureRecipeMethod;
    private static readonly IntPtr GetHeldStructureMethod;
    private static readonly IntPtr SetHeldStructureMethod;
    private static readonly IntPtr GetHeldStructureBoneMethod;
    private static readonly IntPtr StartMethod;
    private static readonly IntPtr OnDestroyMethod;
    private static readonly IntPtr InitHeldMethod;
    private static readonly IntPtr CleanUpHeldMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Runs before the type is first used. The class pointer is stored first because the allocation
    /// in the parameterless constructor and the nested type lookup in StartIterator read it back
    /// from Il2CppClassPointerStore.
    /// </summary>
    static HeldScrewStructure()
    {
        Il2CppClassPointerStore<HeldScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "HeldScrewStructure");
        IntPtr classPointer = Il2CppClassPointerStore<HeldScrewStructure>.NativeClassPtr;
        // Initialises the native class before any field or method handle is resolved from it or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        OnPickupSoundField = IL2CPP.GetIl2CppField(classPointer, "_onPickupSound");
        OnPutDownSoundField = IL2CPP.GetIl2CppField(classPointer, "_onPutDownSound");
        HeldStructureBoneField = IL2CPP.GetIl2CppField(classPointer, "_heldStructureBone");
        ProxyPrefabField = IL2CPP.GetIl2CppField(classPointer, "_proxyPrefab");

        // Tokens run consecutively in the order of the native members, with the constructor last.
        GetProxyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665683);
        SetProxyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665684);
        GetHeldStructureRecipeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665685);
        SetHeldStructureRecipeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665686);
        GetHeldStructureMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665687);
        SetHeldStructureMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665688);
        GetHeldStructureBoneMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665689);
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665690);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665691);
        InitHeldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665692);
        CleanUpHeldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665693);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665694);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; every
    /// reference getter in this file uses this path.
    /// </summary>
    public HeldScrewStructure(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a fresh native instance of the stored class, wraps it, and only then runs the
    /// native constructor on it. Allocation alone leaves the object unconstructed.
    /// </summary>
    public HeldScrewStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldScrewStructure>.NativeClassPtr))
    {
        this.CallNative(ConstructorMethod);
    }

    /// <summary>
    /// Reads the backing field directly at its offset, bypassing any native accessor. Each read
    /// builds a new wrapper, so two reads give distinct managed objects over the same native
    /// object.
    /// </summary>
    public AudioClipProfile _onPickupSound
    {
        get
        {
            IntPtr pointer = ReadField(this, OnPickupSoundField);
            return pointer == IntPtr.Zero ? null : new AudioClipProfile(pointer);
        }
        // Stores the value's native pointer through WriteField, which also records the store with
        // the garbage collector.
        set => WriteField(this, OnPickupSoundField, value);
    }

    public AudioClipProfile _onPutDownSound
    {
        get
        {
            IntPtr pointer = ReadField(this, OnPutDownSoundField);
            return pointer == IntPtr.Zero ? null : new AudioClipProfile(pointer);
        }
        set => WriteField(this, OnPutDownSoundField, value);
    }

    /// <summary>
    /// Raw field access. HeldStructureBone below reads the same data through a native getter
    /// instead.
    /// </summary>
    public Transform _heldStructureBone
    {
        get
        {
            IntPtr pointer = ReadField(this, HeldStructureBoneField);
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set => WriteField(this, HeldStructureBoneField, value);
    }

    /// <summary>
    /// Holds the prefab reference read straight from the field. Proxy below goes through native
    /// accessor methods instead.
    /// </summary>
    public HeldScrewStructureProxy _proxyPrefab
    {
        get
        {
            IntPtr pointer = ReadField(this, ProxyPrefabField);
            return pointer == IntPtr.Zero ? null : new HeldScrewStructureProxy(pointer);
        }
        set => WriteField(this, ProxyPrefabField, value);
    }

    /// <summary>
    /// Uses the native getter and setter rather than a field offset, so any logic inside those
    /// native methods runs on each access.
    /// </summary>
    public HeldScrewStructureProxy Proxy
    {
        get
        {
            IntPtr pointer = this.CallNative(GetProxyMethod);
            return pointer == IntPtr.Zero ? null : new HeldScrewStructureProxy(pointer);
        }
        // Sends the value as the single argument of the native setter and discards the pointer the
        // call returns.
        set => this.CallNative(SetProxyMethod, value);
    }

    public StructureRecipe HeldStructureRecipe
    {
        get
        {
            IntPtr pointer = this.CallNative(GetHeldStructureRecipeMethod);
            return pointer == IntPtr.Zero ? null : new StructureRecipe(pointer);
        }
        set => this.CallNative(SetHeldStructureRecipeMethod, value);
    }

    public GameObject HeldStructure
    {
        get
        {
            IntPtr pointer = this.CallNative(GetHeldStructureMethod);
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set => this.CallNative(SetHeldStructureMethod, value);
    }

    /// <summary>
    /// Read-only: only a getter handle is resolved, so nothing here can assign it.
    /// </summary>
    public Transform HeldStructureBone
    {
        get
        {
            IntPtr pointer = this.CallNative(GetHeldStructureBoneMethod);
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
    }

    /// <summary>
    /// Returns the native enumerator wrapped as the general Il2CppSystem interface rather than as
    /// StartIterator, or null when the native call returns a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr pointer = this.CallNative(StartMethod);
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
    }

    public void OnDestroy()
    {
        this.CallNative(OnDestroyMethod);
    }

    /// <summary>
    /// Passes the recipe as the only argument through the one-argument CallNative overload.
    /// </summary>
    public void InitHeld(StructureRecipe recipe)
    {
        this.CallNative(InitHeldMethod, recipe);
    }

    public void CleanUpHeld()
    {
        this.CallNative(CleanUpHeldMethod);
    }

    /// <summary>
    /// Passes a null argument array, matching the parameterless native methods it is used with.
    /// </summary>
    private IntPtr CallNative(IntPtr method)
    {
        return InvokeNative(method, this, null);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack, which lives only for this call. The slot
    /// holds the argument's native object pointer, the form il2cpp_runtime_invoke expects for a
    /// reference-type parameter.
    /// </summary>
    private IntPtr CallNative(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeNative(method, this, (void**)arguments);
    }

    /// <summary>
    /// Shared by both classes. The runtime fills the exception pointer when the native method
    /// throws, and RaiseExceptionIfNecessary turns a nonzero value into a managed exception. A
    /// result is therefore returned only when the native call completed.
    /// </summary>
    private static IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The field's address is the object's base address plus the field's offset. For example, an
    /// object at 0x1000 with a field offset of 24 gives 0x1018.
    /// </summary>
    private static byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads one pointer-sized value, so it only suits reference-typed fields. State reads its int
    /// through FieldAddress instead.
    /// </summary>
    private static IntPtr ReadField(Il2CppObjectBase target, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(target, field);
    }

    /// <summary>
    /// The new reference goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
    /// the garbage collector is told that this object now refers to the value.
    /// </summary>
    private static void WriteField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr address = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// For each hookable method there is a postfix event with a void delegate and a prefix event
    /// with a bool delegate, the shape Harmony uses for prefixes that may skip the original. Every
    /// accessor finds the managed wrapper method by name with AccessTools.Method and hands it to
    /// HookManager.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(HeldScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(HeldScrewStructure self);
        
        /// <summary>
        /// Inside Hooks, nameof(Start) names this event, but the string is still "Start", so the
        /// lookup lands on the wrapper method of the outer class.
        /// </summary>
        public static event hook_Start Start
        {
            // Adding a handler registers it to run after the wrapper method. Removing it looks the
            // method up the same way so that HookManager can match the registration.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructure), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(Start)), value);
        }
        
        public static event hook_StartPrefix StartPrefix
        {
            // The same target method as the Start event, registered to run before the wrapper
            // method instead of after it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructure), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(Start)), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(HeldScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(HeldScrewStructure self);
        
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructure), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(OnDestroy)), value);
        }
        
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructure), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(OnDestroy)), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitHeld(HeldScrewStructure self, object recipe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitHeldPrefix(HeldScrewStructure self, object recipe);
        
        public static event hook_InitHeld InitHeld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructure), nameof(InitHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(InitHeld)), value);
        }
        
        public static event hook_InitHeldPrefix InitHeldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructure), nameof(InitHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(InitHeld)), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanUpHeld(HeldScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanUpHeldPrefix(HeldScrewStructure self);
        
        public static event hook_CleanUpHeld CleanUpHeld
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructure), nameof(CleanUpHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(CleanUpHeld)), value);
        }
        
        public static event hook_CleanUpHeldPrefix CleanUpHeldPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructure), nameof(CleanUpHeld)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructure), nameof(CleanUpHeld)), value);
        }
        
        /// <summary>
        /// Applies the same prefix and postfix pattern to the StartIterator wrapper methods,
        /// matched by their long interface-style names.
        /// </summary>
        public static class StartIteratorHooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(StartIterator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(StartIterator self);
            
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StartIterator), nameof(System_IDisposable_Dispose)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(System_IDisposable_Dispose)), value);
            }
            
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StartIterator), nameof(System_IDisposable_Dispose)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(System_IDisposable_Dispose)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(StartIterator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(StartIterator self);
            
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StartIterator), nameof(MoveNext)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(MoveNext)), value);
            }
            
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StartIterator), nameof(MoveNext)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(MoveNext)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(StartIterator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(StartIterator self);
            
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StartIterator), nameof(System_Collections_IEnumerator_Reset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(System_Collections_IEnumerator_Reset)), value);
            }
            
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StartIterator), nameof(System_Collections_IEnumerator_Reset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StartIterator), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }
    }
    
    /// <summary>
    /// Wraps a native type nested in the outer class. The attribute carries the native type name,
    /// which is also used in the static constructor below.
    /// </summary>
    [ObfuscatedName("Construction.HeldScrewStructure/<Start>d__18")]
    public sealed unsafe class StartIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr StateField;
        private static readonly IntPtr CurrentField;
        private static readonly IntPtr OwnerField;
        private static readonly IntPtr EntityField;

        private static readonly IntPtr DisposeMethod;
        private static readonly IntPtr MoveNextMethod;
        private static readonly IntPtr GenericCurrentMethod;
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr CurrentMethod;

        /// <summary>
        /// The nested lookup reads the outer class pointer from its store, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static StartIterator()
        {
            Il2CppClassPointerStore<StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldScrewStructure>.NativeClassPtr, "<Start>d__18");
            IntPtr classPointer = Il2CppClassPointerStore<StartIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Field handles for the native state number, current value, owning instance and a
            // stored entity, looked up by their exact native names.
            StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            OwnerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            EntityField = IL2CPP.GetIl2CppField(classPointer, "<entity>5__2");

            // Method tokens continue after the outer class's, one per iterator member.
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665696);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665697);
            GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665698);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665699);
            CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665700);
        }

        public StartIterator(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// A plain int stored straight at the field address. Being a value, it needs no write
        /// barrier, unlike the reference fields below.
        /// </summary>
        public int State
        {
            get => *(int*)FieldAddress(this, StateField);
            set => *(int*)FieldAddress(this, StateField) = value;
        }
        
        public Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr pointer = ReadField(this, CurrentField);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set => WriteField(this, CurrentField, value);
        }
        
        /// <summary>
        /// Points back to the outer instance. Reading it wraps that native object again, not any
        /// existing managed wrapper.
        /// </summary>
        public HeldScrewStructure Owner
        {
            get
            {
                IntPtr pointer = ReadField(this, OwnerField);
                return pointer == IntPtr.Zero ? null : new HeldScrewStructure(pointer);
            }
            set => WriteField(this, OwnerField, value);
        }
        
        /// <summary>
        /// BoltEntity is read and written like the other reference fields, through ReadField and
        /// WriteField.
        /// </summary>
        public BoltEntity Entity
        {
            get
            {
                IntPtr pointer = ReadField(this, EntityField);
                return pointer == IntPtr.Zero ? null : new BoltEntity(pointer);
            }
            set => WriteField(this, EntityField, value);
        }
        
        public void System_IDisposable_Dispose()
        {
            InvokeNative(DisposeMethod, this, null);
        }

        /// <summary>
        /// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
        /// payload, which is read back as a managed bool.
        /// </summary>
        public bool MoveNext()
        {
            IntPtr result = InvokeNative(MoveNextMethod, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Calls its own native method and is kept separate from Current below, although both wrap
        /// the result the same way.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr pointer = InvokeNative(GenericCurrentMethod, this, null);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(ResetMethod, this, null);
        }

        /// <summary>
        /// Goes through the native getter rather than reading CurrentValue's field, so any native
        /// logic in the accessor runs.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                IntPtr pointer = InvokeNative(CurrentMethod, this, null);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
        }
    }
}
