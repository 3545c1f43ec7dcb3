/*
 * Wraps a native lobby-member iterator object and a set of patch events for CoopLobby, so managed
 * code can drive both through the IL2CPP runtime. The nested _get_AllMembers_d__53 type keeps
 * static field and method handles that its static constructor resolves from the native class. Each
 * of its wrapper methods passes the native instance pointer and one method handle to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and then unboxes or wraps
 * the returned pointer. Its field properties read and write the native object's memory directly,
 * at offsets the runtime reports. A caller walks it like any enumerator: call MoveNext, and read
 * CurrentSteamId each time MoveNext returns true. The Hooks events attach and detach Harmony
 * prefixes and postfixes on CoopLobby methods, which are looked up by name and registered through
 * HookManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Steamworks;

namespace Sons.Multiplayer
{
    public partial class CoopLobby : Il2CppSystem.Object
    {
        public sealed partial class _get_AllMembers_d__53 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native state field. It is set once in the static constructor, and
            /// __1__state uses it to ask the runtime for the field's offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the native field that holds the element last produced by the iterator;
            /// read and written through __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the native field that stores a thread id, exposed as __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle of the native field that points back to the owning CoopLobby, exposed through
            /// __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native integer field exposed as _i_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Handle of the native constructor that takes an Int32. Like the other method handles,
            /// it is resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle of the native Dispose implementation, resolved by token together with the
            /// other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle that MoveNext invokes. C# runs the static constructor before any member of
            /// the type is used, so this handle is already filled when a wrapper first reads it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle behind CurrentSteamId, which is the typed Current getter of the native
            /// enumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Steamworks_CSteamID__get_Current_Private_Virtual_Final_New_get_CSteamID_0;

            /// <summary>
            /// Handle behind System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle behind CurrentObject, which is the untyped Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle behind the typed GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CSteamID_0;

            /// <summary>
            /// Handle behind the untyped GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Advances the native iterator by invoking its MoveNext with no arguments and returns
            /// the native bool. When it returns true, the next member id can be read from
            /// CurrentSteamId; false means the sequence is exhausted.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131488, XrefRangeEnd = 1131494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // A null argument array is passed because the native method takes no parameters.
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                // An exception raised inside the native call is rethrown here as a managed
                // exception before the returned pointer is touched, so intPtr2 is only unboxed
                // after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime hands the bool back as a boxed native object. il2cpp_object_unbox
                // gives a pointer to the value inside that box, and the pointer is dereferenced as
                // a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed current element of the native enumerator. Each read invokes the native getter;
            /// it does not read __2__current directly.
            /// </summary>
            public unsafe CSteamID CurrentSteamId
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    void* intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Steamworks_CSteamID__get_Current_Private_Virtual_Final_New_get_CSteamID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The boxed CSteamID is unboxed and the dereference copies the struct out by
                    // value, so a later MoveNext does not change an id that a caller already
                    // holds.
                    return *(CSteamID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments. No value comes back, so the exception
            /// check is the only step after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131494, XrefRangeEnd = 1131499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Untyped current element. The boxed native value is returned wrapped in
            /// Il2CppSystem.Object and has to be unboxed by the caller to get the id.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131499, XrefRangeEnd = 1131502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    void* intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer becomes null rather than a wrapper around no object;
                    // otherwise each read creates a new wrapper around the returned pointer.
                    return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr3);
                }
            }

            /// <summary>
            /// Asks the native iterator for a typed enumerator of CSteamID. It wraps the returned
            /// pointer, or returns null when the runtime returns zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131502, XrefRangeEnd = 1131504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CSteamID> System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CSteamID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                IntPtr intPtr3 = intPtr2;
                return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<CSteamID>(intPtr3);
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator. It wraps the returned pointer as
            /// Il2CppSystem.Collections.IEnumerator, or returns null when the pointer is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                IntPtr intPtr3 = intPtr2;
                return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }

            /// <summary>
            /// Resolves the native class and every field and method handle once, before the type is
            /// first used. The class pointer has to be stored first because every later lookup
            /// reads it. It is found as a nested type named "&lt;get_AllMembers&gt;d__53" under
            /// CoopLobby's class pointer, so CoopLobby's pointer has to be available at this point.
            /// </summary>
            static _get_AllMembers_d__53()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobby>.NativeClassPtr, "<get_AllMembers>d__53");
                // Initializes the native class before its fields and methods are looked up and
                // used by the wrappers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr);
                // Fields are looked up by their exact native names, and each resulting handle is
                // stored in the matching static field above.
                _get_AllMembers_d__53.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, "<>1__state");
                _get_AllMembers_d__53.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, "<>2__current");
                _get_AllMembers_d__53.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, "<>l__initialThreadId");
                _get_AllMembers_d__53.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, "<>4__this");
                _get_AllMembers_d__53.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, "<i>5__2");
                // Methods are looked up by metadata token rather than by name, and each of the
                // handles below receives its own token.
                _get_AllMembers_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663505);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663506);
                _get_AllMembers_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663507);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Steamworks_CSteamID__get_Current_Private_Virtual_Final_New_get_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663508);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663509);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663510);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Steamworks_CSteamID__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663511);
                _get_AllMembers_d__53.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_AllMembers_d__53>.NativeClassPtr, 100663512);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; it does not create a new native
            /// iterator.
            /// </summary>
            public _get_AllMembers_d__53(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iterator state as a raw int. Each get or set asks the runtime for the field's
            /// offset and accesses the memory at the object's address plus that offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, with the object at address 0x1000 and a reported offset of
                    // 0x10, the int is read from address 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }
                // Writes the int in place. No write barrier is involved because the field holds a
                // plain value, not an object reference.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Element last stored by the native iterator. It is a CSteamID kept inline in the
            /// object, so the getter copies the struct out and the setter overwrites its bytes in
            /// place.
            /// </summary>
            public unsafe CSteamID __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___2__current)));
                    return *(CSteamID*)(void*)intPtr;
                }
                set
                {
                    *(CSteamID*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___2__current))) = value;
                }
            }

            /// <summary>
            /// Thread id field, read and written as a raw int at its runtime offset, in the same
            /// way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Reference to the owning CoopLobby. The getter reads the stored pointer and wraps it
            /// in a new CoopLobby, or returns null when the pointer is zero.
            /// </summary>
            public unsafe CoopLobby __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new CoopLobby(intPtr2);
                }
                set
                {
                    // Storing an object reference goes through il2cpp_gc_wbarrier_set_field, so
                    // the native garbage collector records the new reference. A plain pointer
                    // write like the one used for the int fields would bypass that step.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written in place at its runtime offset, like __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr__i_5__2)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_AllMembers_d__53.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler finds CoopLobby.GetAltName by name through Harmony's AccessTools
            /// and registers the handler with HookManager as a postfix, which Harmony runs after
            /// the method returns.
            /// </summary>
            public static event hook_GetAltName GetAltName
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "GetAltName", null, null), value);
                }
                // Removal passes only the target method and the handler to HookManager.Remove,
                // with no prefix or postfix flag.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetAltName", null, null), value);
                }
            }

            /// <summary>
            /// Targets the same method as GetAltName, but registers the handler as a prefix, which
            /// Harmony runs before the method body.
            /// </summary>
            public static event hook_GetAltNamePrefix GetAltNamePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "GetAltName", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetAltName", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.GetMembersData. The method is looked up by its string name on
            /// every add and every remove, so that string has to match the method's name in
            /// CoopLobby.
            /// </summary>
            public static event hook_GetMembersData GetMembersData
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "GetMembersData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetMembersData", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.GetMembersData, sharing its target lookup with the postfix event
            /// above.
            /// </summary>
            public static event hook_GetMembersDataPrefix GetMembersDataPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "GetMembersData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetMembersData", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.Destroy; the handler runs after the method.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "Destroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "Destroy", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.Destroy; the handler runs before the method body.
            /// </summary>
            public static event hook_DestroyPrefix DestroyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "Destroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "Destroy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetDestroyed, found by name each time a handler is added or
            /// removed.
            /// </summary>
            public static event hook_SetDestroyed SetDestroyed
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetDestroyed", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetDestroyed", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetDestroyed, with the same target as the postfix event above.
            /// </summary>
            public static event hook_SetDestroyedPrefix SetDestroyedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetDestroyed", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetDestroyed", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetGameMode.
            /// </summary>
            public static event hook_SetGameMode SetGameMode
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetGameMode", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetGameMode", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetGameMode; it runs before the method and shares the target
            /// lookup with the postfix.
            /// </summary>
            public static event hook_SetGameModePrefix SetGameModePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetGameMode", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetGameMode", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetName.
            /// </summary>
            public static event hook_SetName SetName
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetName", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetName", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetName.
            /// </summary>
            public static event hook_SetNamePrefix SetNamePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetName", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetName", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetGuid.
            /// </summary>
            public static event hook_SetGuid SetGuid
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetGuid", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetGuid", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetGuid, registered through HookManager.AddPrefix for the same
            /// method the postfix targets.
            /// </summary>
            public static event hook_SetGuidPrefix SetGuidPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetGuid", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetGuid", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetCurrentMembers.
            /// </summary>
            public static event hook_SetCurrentMembers SetCurrentMembers
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetCurrentMembers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetCurrentMembers", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetCurrentMembers.
            /// </summary>
            public static event hook_SetCurrentMembersPrefix SetCurrentMembersPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetCurrentMembers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetCurrentMembers", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetPrefabDbVersion.
            /// </summary>
            public static event hook_SetPrefabDbVersion SetPrefabDbVersion
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetPrefabDbVersion", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetPrefabDbVersion", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on CoopLobby.SetPrefabDbVersion.
            /// </summary>
            public static event hook_SetPrefabDbVersionPrefix SetPrefabDbVersionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetPrefabDbVersion", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetPrefabDbVersion", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on CoopLobby.SetServer, added and removed through HookManager in the same
            /// way as the other events.
            /// </summary>
            public static event hook_SetServer SetServer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetServer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetServer", null, null), value);
                }
            }
        }
    }
}
