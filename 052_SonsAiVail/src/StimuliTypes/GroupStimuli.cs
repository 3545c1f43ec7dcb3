using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Attribute = System.Attribute;

#pragma warning disable CS0109

namespace Sons.Ai.Vail.StimuliTypes;

public class GroupStimuli : Object
{
    /// <summary>
    /// Set once in the static constructor and read by every call that follows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_VailActor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public static class Hooks
    {
        /// <summary>
        ///     Represents the method that will run after the original method:
        ///     GetLog <br />
        /// </summary>
        /// <param name="self"> instance of the object </param>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLog(GroupStimuli self);

        /// <summary>
        ///     Represents the method that will run before the original method:
        ///     GetLog <br />
        /// </summary>
        /// <param name="self"> instance of the object </param>
        /// <returns>true if the original method should be executed, false otherwise</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLogPrefix(GroupStimuli self);

        /// <summary>
        ///     Represents the method that will run after the original method:
        ///     IsValid <br />
        /// </summary>
        /// <param name="self"> instance of the object </param>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValid(GroupStimuli self);

        /// <summary>
        ///     Represents the method that will run before the original method:
        ///     IsValid <br />
        /// </summary>
        /// <param name="self"> instance of the object </param>
        /// <returns>true if the original method should be executed, false otherwise</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPrefix(GroupStimuli self);

        /// <summary>
        ///     Represents the method that will run after the original method:
        ///     Validate
        /// </summary>
        /// <param name="self"> instance of the object </param>
        /// <param name="vailActor"> Il2CppSons.Ai.Vail.VailActor </param>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(GroupStimuli self, VailActor vailActor);

        /// <summary>
        ///     Represents the method that will run before the original method:
        ///     Validate
        /// </summary>
        /// <param name="self"> instance of the object </param>
        /// <param name="vailActor"> Il2CppSons.Ai.Vail.VailActor </param>
        /// <returns>true if the original method should be executed, false otherwise</returns>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidatePrefix(GroupStimuli self, VailActor vailActor);

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run after the original method:
        ///     GetLog
        /// </summary>
        public static event hook_GetLog GetLog
        {
            // The target method is looked up by name on every add and remove. To detach a hook,
            // remove must be given the same delegate instance that was added.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GroupStimuli), "GetLog"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "GetLog"), value);
        }

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run before the original method:
        ///     GetLog
        /// </summary>
        /// <remarks>
        ///     Returns true to continue with original method, false to skip original method
        /// </remarks>
        public static event hook_GetLogPrefix GetLogPrefix
        {
            // Prefix hooks share the same method lookup as the postfix above. They are added to
            // the same target method but run before it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GroupStimuli), "GetLog"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "GetLog"), value);
        }

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run after the original method:
        ///     IsValid
        /// </summary>
        public static event hook_IsValid IsValid
        {
            // Like the GetLog postfix, this hook gets the instance only and cannot see the
            // returned bool.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GroupStimuli), "IsValid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "IsValid"), value);
        }

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run before the original method:
        ///     IsValid
        /// </summary>
        /// <remarks>
        ///     Returns true to continue with original method, false to skip original method
        /// </remarks>
        public static event hook_IsValidPrefix IsValidPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GroupStimuli), "IsValid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "IsValid"), value);
        }

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run after the original method:
        ///     Validate
        /// </summary>
        public static event hook_Validate Validate
        {
            // Postfix hooks receive only the instance and the actor, not the bool that Validate
            // returned.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GroupStimuli), "Validate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "Validate"), value);
        }

        /// <summary>
        ///     Register this method with <see cref="HookManager" /> to run before the original method:
        ///     Validate
        /// </summary>
        /// <remarks>
        ///     Returns true to continue with original method, false to skip original method
        /// </remarks>
        public static event hook_ValidatePrefix ValidatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GroupStimuli), "Validate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GroupStimuli), "Validate"), value);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693565, XrefRangeEnd = 693567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual string GetLog()
    {
        // Throws before the native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // GetLog takes no arguments, so no argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Must come before the result is converted. If the native call threw, this throws instead,
        // so a failed call's result is never read as a string.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // IsValid takes no arguments either, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns the bool boxed, so it is unboxed and read through a pointer.
        // This relies on the exception check above having passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool Validate(VailActor vailActor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // One slot for the single native argument. The slot count and order must match the native
        // method's parameters.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vailActor);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // As in IsValid, the bool comes back boxed and is only unboxed after the exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    public unsafe GroupStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr))
    {
        IntPtr ex = default;
        // Without this call the native object stays allocated but its constructor never runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before any member of the wrapper is used. The class pointer has to be resolved
    /// and the native class initialized first, because the method lookups below read it.
    /// </summary>
    static GroupStimuli()
    {
        Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "GroupStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr);
        // Each lookup depends on the class pointer set just above, so these lines must stay after
        // it.
        NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr, 100666714);
        NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStimuli>.NativeClassPtr, 100666716);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the pointer is
    /// passed to the base class as given.
    /// </summary>
    public GroupStimuli(IntPtr pointer)
        : base(pointer)
    {
    }
}
