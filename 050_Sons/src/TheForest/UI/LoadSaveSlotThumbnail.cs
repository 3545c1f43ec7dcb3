/*
 * Exposes the game's native save-slot thumbnail component to managed code through Il2CppInterop.
 * Static constructors resolve the native class, field and method handles once; properties then
 * read and write fields at the object's address plus each field's offset, and methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. LoadImageRoutine returns the native
 * iterator object, which the nested wrapper exposes along with its state, current value, owner and
 * WWW request. The Hooks class lets callers attach prefix and postfix handlers to these wrapper
 * methods through HookManager and Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using NGUI.UI;
using RedLoader.Utils;
using TheForest.Commons.Enums;
using UnityEngine;

namespace TheForest.UI;

/// <summary>
/// Managed wrapper over a native MonoBehaviour instance; it holds no data of its own, so every
/// property and method works on the native object behind the base class pointer.
/// </summary>
public class LoadSaveSlotThumbnail : MonoBehaviour
{
    /// <summary>
    /// Native handles filled once by the static constructor and only read afterwards; every
    /// accessor and invoke below depends on them being resolved first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__texture;
    private static readonly nint NativeFieldInfoPtr__slot;
    private static readonly nint NativeFieldInfoPtr__slotNum;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadImageRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup takes that pointer as its first argument.
    /// </summary>
    static LoadSaveSlotThumbnail()
    {
        Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "LoadSaveSlotThumbnail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr);
        NativeFieldInfoPtr__texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, "_texture");
        NativeFieldInfoPtr__slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, "_slot");
        NativeFieldInfoPtr__slotNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, "_slotNum");
        // Methods are found by metadata token rather than by name, so these three handles are tied
        // to the exact native assembly the class pointer came from.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, 100670617);
        NativeMethodInfoPtr_LoadImageRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, 100670618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, 100670619);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates the raw
    /// native object and the pointer constructor binds this wrapper to it, then the native
    /// constructor runs on that pointer. The invoke cannot come first, because it needs the pointer
    /// that the allocation produces.
    /// </summary>
    public unsafe LoadSaveSlotThumbnail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use it whenever they hand back a native reference.
    /// </summary>
    public LoadSaveSlotThumbnail(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: a zero pointer reads as null, and any other value is wrapped in a new
    /// UITexture instance on each read, so two reads give two distinct wrappers over the same
    /// native object.
    /// </summary>
    public unsafe UITexture _texture
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__texture);
            return pointer == 0 ? null : new UITexture(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference. Passing null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed enum field, read and written straight at its address with no write barrier,
    /// since it holds no object reference.
    /// </summary>
    public unsafe Slots _slot
    {
        get => *(Slots*)FieldAddress(NativeFieldInfoPtr__slot);
        set => *(Slots*)FieldAddress(NativeFieldInfoPtr__slot) = value;
    }

    /// <summary>
    /// Plain int field, accessed the same way as _slot.
    /// </summary>
    public unsafe int _slotNum
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__slotNum);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__slotNum) = value;
    }

    /// <summary>
    /// Runs the native OnEnable on this object. A native exception comes back through the out
    /// pointer, and RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and returns the iterator it produces, wrapped as an Il2CppSystem
    /// IEnumerator. Calling it only creates the iterator; nothing advances until MoveNext is called
    /// on it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator LoadImageRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Address of a field is the object's native pointer plus the field's byte offset; for example,
    /// an object at 0x1000 with a field offset of 0x20 gives 0x1020. The not-null conversion makes
    /// every field access on this wrapper require a live native pointer.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Wraps the native iterator returned by LoadImageRoutine. The native name given in the
    /// attribute is the one used to find the nested type, and the fields below mirror that
    /// iterator's saved state between steps.
    /// </summary>
    [ObfuscatedName("TheForest.UI.LoadSaveSlotThumbnail/<LoadImageRoutine>d__4")]
    public sealed class _LoadImageRoutine_d__4 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__www_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the outer static constructor. The nested type is resolved through
        /// the outer class pointer, so that pointer must already be stored.
        /// </summary>
        static _LoadImageRoutine_d__4()
        {
            // Looked up by its native nested name on the outer class, not by this wrapper's
            // managed name.
            Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSaveSlotThumbnail>.NativeClassPtr, "<LoadImageRoutine>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, "<www>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670620);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670621);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670622);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670623);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670624);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadImageRoutine_d__4>.NativeClassPtr, 100670625);
        }

        public _LoadImageRoutine_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int progress marker kept by the native iterator between MoveNext calls; changing it
        /// directly alters where the next step resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// Value most recently yielded by the iterator, or null when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            // Reference stores share SetReferenceField, so each one goes through the GC write
            // barrier.
            set => SetReferenceField(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The thumbnail component that owns this iterator, wrapped with the outer class's pointer
        /// constructor.
        /// </summary>
        public unsafe LoadSaveSlotThumbnail __4__this
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                return pointer == 0 ? null : new LoadSaveSlotThumbnail(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The WWW request that the iterator keeps between steps; null until the native code stores
        /// one.
        /// </summary>
        public unsafe WWW _www_5__2
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__www_5__2);
                return pointer == 0 ? null : new WWW(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr__www_5__2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// GenericCurrent and Current call two separate native getters, one for the generic
        /// interface and one for the non-generic one, and wrap their results the same way: zero
        /// becomes null.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        public Il2CppSystem.Object Current
        {
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        public void System_IDisposable_Dispose()
        {
            Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
        /// the returned object and dereferencing its data.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void System_Collections_IEnumerator_Reset()
        {
            Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Shared invoke path for the parameterless native members of the iterator: it passes null
        /// as the argument array, rethrows any native exception, and returns the raw result pointer
        /// for the caller to wrap or unbox.
        /// </summary>
        private unsafe nint Invoke(nint methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Computes the field address the same way as FieldAddress, but writes through the GC write
        /// barrier so the collector sees the stored reference.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }
    }

    /// <summary>
    /// Event-style access to method hooks. Adding a handler finds the managed wrapper method by
    /// name with AccessTools and registers the handler with HookManager as a postfix or prefix;
    /// removing one passes the same method and delegate back to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnEnable OnEnable
        {
            // The method name is a plain string, so renaming OnEnable on the wrapper leaves this
            // lookup pointing at nothing.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "OnEnable"), value);
        }

        /// <summary>
        /// Prefix form of the OnEnable hook; its delegate returns bool, unlike the void postfix
        /// delegate.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "OnEnable"), value);
        }

        public static event hook_LoadImageRoutine LoadImageRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "LoadImageRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "LoadImageRoutine"), value);
        }

        public static event hook_LoadImageRoutinePrefix LoadImageRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "LoadImageRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LoadSaveSlotThumbnail), "LoadImageRoutine"), value);
        }

        /// <summary>
        /// Hooks for the iterator wrapper: only Dispose, MoveNext and Reset are covered here, in
        /// postfix and prefix forms; the Current getters have none.
        /// </summary>
        public static class LoadImageRoutineIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Targets the wrapper's System_IDisposable_Dispose by its managed name, as
                // declared on the nested class above.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadImageRoutine_d__4), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Handler signatures for the iterator hooks. Each takes the iterator wrapper; the
            /// prefix forms return bool and the postfix forms return nothing.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_LoadImageRoutine_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_LoadImageRoutine_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_LoadImageRoutine_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LoadImageRoutine_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_LoadImageRoutine_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_LoadImageRoutine_d__4 self);
        }

        /// <summary>
        /// Handler signatures for the component hooks, paired the same way: a void postfix and a
        /// bool-returning prefix for each method, all taking the component wrapper as self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadImageRoutine(LoadSaveSlotThumbnail self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadImageRoutinePrefix(LoadSaveSlotThumbnail self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LoadSaveSlotThumbnail self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(LoadSaveSlotThumbnail self);
    }
}
