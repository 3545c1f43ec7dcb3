/*
 * Lets managed code read and write a player record (connection, name, entity and Steam identifier)
 * that lives inside the IL2CPP runtime. A static constructor looks up the native class, its
 * backing fields and its accessor methods by name once, and caches the handles. Each property then
 * calls the matching native accessor through il2cpp_runtime_invoke on the object this wrapper
 * points at. Any native exception is rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Steamworks;
using UnityEngine;

namespace Sons.Multiplayer.Gui;

public partial class PlayerListBase : MonoBehaviour
{
    public partial class KnownPlayerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so every handle below is cached before a property can
        /// invoke it. The nested type is found under the outer class's cached pointer, so the outer
        /// class must resolve first.
        /// </summary>
        static KnownPlayerData()
        {
            Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "KnownPlayerData");
            // Lets the native class run its own static setup before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr);
            // Lookups use the runtime's backing-field names, angle brackets included.
            NativeFieldInfoPtr__SteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, "<SteamId>k__BackingField");
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, "<Connection>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__BoltEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, "<BoltEntity>k__BackingField");
            NativeFieldInfoPtr__CSteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, "<CSteamId>k__BackingField");
            // A method is matched by its name, its return type name and its parameter type names;
            // false marks it as non-generic.
            NativeMethodInfoPtr_get_SteamId_Internal_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "get_SteamId", "System.UInt64");
            NativeMethodInfoPtr_set_SteamId_Internal_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "set_SteamId", "System.Void", new string[] { "System.UInt64" });
            NativeMethodInfoPtr_get_Connection_Internal_get_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "get_Connection", "BoltConnection");
            NativeMethodInfoPtr_set_Connection_Internal_set_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "set_Connection", "System.Void", new string[] { "BoltConnection" });
            NativeMethodInfoPtr_get_Name_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "get_Name", "System.String");
            NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "set_Name", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_get_BoltEntity_Internal_get_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "get_BoltEntity", "BoltEntity");
            NativeMethodInfoPtr_set_BoltEntity_Internal_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "set_BoltEntity", "System.Void", new string[] { "BoltEntity" });
            NativeMethodInfoPtr_get_CSteamId_Internal_get_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "get_CSteamId", "Steamworks.CSteamID");
            NativeMethodInfoPtr_set_CSteamId_Internal_set_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, "set_CSteamId", "System.Void", new string[] { "Steamworks.CSteamID" });
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KnownPlayerData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates nothing on the native
        /// side.
        /// </summary>
        public KnownPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BoltConnection Connection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array fits a getter with no parameters. The out parameter
                // receives any native exception instead of letting it escape.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Internal_get_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a non-zero exception pointer into a managed throw, so a failing native
                // getter doesn't return a bad value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise each read builds a new proxy, so two
                // reads give two wrappers over the same native object.
                return ret != IntPtr.Zero ? new BoltConnection(ret) : null;
            }
            set
            {
                // One pointer slot holds the single setter argument; stack memory lasts long
                // enough because the call finishes before this method returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the instance pointer, a null value is accepted here and is passed as a
                // zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connection_Internal_set_Void_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe BoltEntity BoltEntity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoltEntity_Internal_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as Connection: zero gives null, anything else gives a fresh
                // wrapper.
                return ret != IntPtr.Zero ? new BoltEntity(ret) : null;
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoltEntity_Internal_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed, even though a setter handle is also resolved.
        /// </summary>
        public unsafe CSteamID CSteamId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CSteamId_Internal_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct result comes back boxed. Unboxing gives a pointer to its data, and
                // dereferencing that pointer copies the CSteamID out of the box.
                return *(CSteamID*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
