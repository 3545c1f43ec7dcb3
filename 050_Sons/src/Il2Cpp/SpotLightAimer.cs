/*
 * Exposes a native IL2CPP object of class SpotLightAimer to managed code by turning each field and
 * method access into raw runtime calls. The static constructor runs once, before any member is
 * used. It finds the native class, runs that class's initializer, and caches one field handle per
 * field and one method handle per method, which every property and method below reads. Properties
 * add a field's byte offset to the object's native address and read or write that memory directly.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested Hooks class attaches or detaches prefix and
 * postfix handlers on named methods of this class through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Multiplayer;
using UnityEngine;


/// <summary>
/// A managed proxy around one native object whose pointer is handed to the base constructor. Apart
/// from the static handles it keeps no state of its own, so every read or write goes straight to
/// native memory or a native call.
/// </summary>
public class SpotLightAimer : BoltEntityBehaviourWrapper<IScrewStructureState>
{
    /// <summary>
    /// Each pair of events targets one method of this class by name. The plain event adds a postfix
    /// and the Prefix event adds a prefix. AccessTools.Method resolves the name again on every add
    /// and remove, so renaming a proxy method means updating the matching string in both accessors
    /// of both events.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for ApplyAimFromDirection: the instance first, then the method's
        /// own direction argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyAimFromDirection(SpotLightAimer self, Vector3 direction);
        /// <summary>
        /// Prefix handler shape: the same parameters but returning bool, the form Harmony uses for
        /// a prefix that decides whether the original call goes ahead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyAimFromDirectionPrefix(SpotLightAimer self, Vector3 direction);
        
        /// <summary>
        /// Adding registers the handler as a postfix. Removing goes through the same method lookup
        /// and needs the same delegate instance that was added in order to detach it.
        /// </summary>
        public static event Hooks.hook_ApplyAimFromDirection ApplyAimFromDirection
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyAimFromDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyAimFromDirection"), value);
        }
        /// <summary>
        /// Targets the same method name as the postfix event above, so a prefix and a postfix can
        /// both be attached to one method at the same time.
        /// </summary>
        public static event Hooks.hook_ApplyAimFromDirectionPrefix ApplyAimFromDirectionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyAimFromDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyAimFromDirection"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInteractionAim(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyInteractionAimPrefix(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        
        /// <summary>
        /// Attaches to ApplyInteractionAim; the handler gets the same two positions the method was
        /// called with.
        /// </summary>
        public static event Hooks.hook_ApplyInteractionAim ApplyInteractionAim
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyInteractionAim"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyInteractionAim"), value);
        }
        public static event Hooks.hook_ApplyInteractionAimPrefix ApplyInteractionAimPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyInteractionAim"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ApplyInteractionAim"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConditionRotation(float rotationValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConditionRotationPrefix(float rotationValue);
        
        /// <summary>
        /// Attaches a postfix to the static ConditionRotation; handlers see the input float but not
        /// the float it returns.
        /// </summary>
        public static event Hooks.hook_ConditionRotation ConditionRotation
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ConditionRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ConditionRotation"), value);
        }
        public static event Hooks.hook_ConditionRotationPrefix ConditionRotationPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ConditionRotation"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ConditionRotation"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAimDirection(SpotLightAimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAimDirectionPrefix(SpotLightAimer self);
        
        public static event Hooks.hook_GetAimDirection GetAimDirection
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetAimDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetAimDirection"), value);
        }
        public static event Hooks.hook_GetAimDirectionPrefix GetAimDirectionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetAimDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetAimDirection"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInteractionAimDirection(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInteractionAimDirectionPrefix(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        
        public static event Hooks.hook_GetInteractionAimDirection GetInteractionAimDirection
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimDirection"), value);
        }
        public static event Hooks.hook_GetInteractionAimDirectionPrefix GetInteractionAimDirectionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimDirection"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInteractionAimInvertedDirection(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInteractionAimInvertedDirectionPrefix(SpotLightAimer self, Vector3 aimSourcePos, Vector3 targetPosition);
        
        public static event Hooks.hook_GetInteractionAimInvertedDirection GetInteractionAimInvertedDirection
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimInvertedDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimInvertedDirection"), value);
        }
        public static event Hooks.hook_GetInteractionAimInvertedDirectionPrefix GetInteractionAimInvertedDirectionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimInvertedDirection"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GetInteractionAimInvertedDirection"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnter(SpotLightAimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabEnterPrefix(SpotLightAimer self);
        
        public static event Hooks.hook_GrabEnter GrabEnter
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabEnter"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabEnter"), value);
        }
        public static event Hooks.hook_GrabEnterPrefix GrabEnterPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabEnter"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabEnter"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabExit(SpotLightAimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabExitPrefix(SpotLightAimer self);
        
        public static event Hooks.hook_GrabExit GrabExit
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabExit"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabExit"), value);
        }
        public static event Hooks.hook_GrabExitPrefix GrabExitPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabExit"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "GrabExit"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(SpotLightAimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(SpotLightAimer self);
        
        public static event Hooks.hook_LateUpdate LateUpdate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "LateUpdate"), value);
        }
        public static event Hooks.hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "LateUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "LateUpdate"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(SpotLightAimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(SpotLightAimer self);
        
        public static event Hooks.hook_OnValidate OnValidate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "OnValidate"), value);
        }
        public static event Hooks.hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "OnValidate"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvent(SpotLightAimer self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessEventPrefix(SpotLightAimer self, object evnt);
        
        public static event Hooks.hook_ProcessEvent ProcessEvent
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ProcessEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ProcessEvent"), value);
        }
        public static event Hooks.hook_ProcessEventPrefix ProcessEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ProcessEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ProcessEvent"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(SpotLightAimer self, Vector3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendEventPrefix(SpotLightAimer self, Vector3 direction);
        
        public static event Hooks.hook_SendEvent SendEvent
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "SendEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "SendEvent"), value);
        }
        public static event Hooks.hook_SendEventPrefix SendEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "SendEvent"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "SendEvent"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleIcon(SpotLightAimer self, bool enable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToggleIconPrefix(SpotLightAimer self, bool enable);
        
        public static event Hooks.hook_ToggleIcon ToggleIcon
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ToggleIcon"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ToggleIcon"), value);
        }
        public static event Hooks.hook_ToggleIconPrefix ToggleIconPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ToggleIcon"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpotLightAimer), "ToggleIcon"), value);
        }
    }
    /// <summary>
    /// Field handles filled by name in the static constructor. Each property asks the runtime for
    /// its field's byte offset from these handles on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__xRotationMinMax;
    private static readonly IntPtr NativeFieldInfoPtr__yRotationMinMax;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    private static readonly IntPtr NativeFieldInfoPtr__aimSource;
    private static readonly IntPtr NativeFieldInfoPtr__pivot;
    private static readonly IntPtr NativeFieldInfoPtr__interactionDirectionInverted;
    private static readonly IntPtr NativeFieldInfoPtr__interactIcon;
    private static readonly IntPtr NativeFieldInfoPtr__interactionAimDownOffset;
    private static readonly IntPtr NativeFieldInfoPtr__isFocused;
    private static readonly IntPtr NativeFieldInfoPtr__targetDefaultDistance;
    private static readonly IntPtr NativeFieldInfoPtr__currentAimDirection;
    /// <summary>
    /// Handle for the native field that holds the delegate behind OnDirectionChanged, separate from
    /// the adder and remover method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDirectionChanged;
    /// <summary>
    /// Method handles filled by metadata token in the static constructor. Each handle points at one
    /// native method, and il2cpp_runtime_invoke uses it to pick the code to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDirectionChanged_Public_add_Void_Action_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDirectionChanged_Public_rem_Void_Action_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyInteractionAim_Private_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteractionAimDirection_Private_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteractionAimInvertedDirection_Private_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyAimFromDirection_Public_Void_Vector3_0;
    /// <summary>
    /// The only handle here for a static native method; the Hooks class relies on the same fact by
    /// giving its ConditionRotation delegates no instance parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConditionRotation_Private_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleIcon_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Final_New_Void_BasicAimEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0;
    /// <summary>
    /// Handle for the parameterless native constructor, used only by the allocating constructor
    /// near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// A value-type field. The getter copies the Vector2 out of native memory, so changing a
    /// component of the returned copy leaves the object unchanged; assign the whole property to
    /// write back.
    /// </summary>
    public unsafe Vector2 _xRotationMinMax
    {
        get
        {
            // Address = the object's native address plus the field offset. For example, an object
            // at 4096 with the field at offset 24 is read from 4120.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xRotationMinMax));
            return *(Vector2*)num;
        }
        // Writes straight into native memory with no write barrier, which only fields holding
        // object references need.
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xRotationMinMax)) = value;
        }
    }
    
    /// <summary>
    /// Same layout and copy rule as the field above: a Vector2 read and written by value at its own
    /// offset.
    /// </summary>
    public unsafe Vector2 _yRotationMinMax
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yRotationMinMax));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yRotationMinMax)) = value;
        }
    }
    
    /// <summary>
    /// A reference field. The getter reads the stored native pointer and wraps it, so each read of
    /// a non-null field builds a new Transform proxy, and two reads are never the same managed
    /// object by reference.
    /// </summary>
    public unsafe Transform _target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // A zero pointer becomes null instead of a proxy around nothing, so callers must check
            // for null before use.
            return intPtr == (IntPtr)0 ? null : new Transform(intPtr);
        }
        set
        {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
            // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
            // turns a null value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read-wrap and barrier-write pattern as _target, at this field's own offset.
    /// </summary>
    public unsafe Transform _aimSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSource));
            return intPtr == (IntPtr)0 ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again; each get returns a fresh Transform proxy or null.
    /// </summary>
    public unsafe Transform _pivot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivot));
            return intPtr == (IntPtr)0 ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored as a single byte. The getter treats any non-zero byte as true, and the setter always
    /// writes exactly 1 or 0.
    /// </summary>
    public unsafe bool _interactionDirectionInverted
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDirectionInverted));
            return *(bool*)num != false;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDirectionInverted)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    
    /// <summary>
    /// Reference field of type GameObject, read and written with the same null mapping and write
    /// barrier as the Transform fields.
    /// </summary>
    public unsafe GameObject _interactIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactIcon));
            return intPtr == (IntPtr)0 ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain float field read and written by value at its offset, with no range check in either
    /// direction.
    /// </summary>
    public unsafe float _interactionAimDownOffset
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionAimDownOffset));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionAimDownOffset)) = value;
        }
    }
    
    /// <summary>
    /// Same one-byte rule as _interactionDirectionInverted: non-zero reads as true, and writes
    /// store 1 or 0.
    /// </summary>
    public unsafe bool _isFocused
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused));
            return *(bool*)num != false;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    
    /// <summary>
    /// Plain float field, copied in and out by value.
    /// </summary>
    public unsafe float _targetDefaultDistance
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDefaultDistance));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDefaultDistance)) = value;
        }
    }
    
    /// <summary>
    /// A Vector3 copied by value. As with the Vector2 fields, editing the returned copy does not
    /// reach the native object until it is assigned back.
    /// </summary>
    public unsafe Vector3 _currentAimDirection
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAimDirection));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAimDirection)) = value;
        }
    }
    
    /// <summary>
    /// Reads or replaces the native Action&lt;Vector3&gt; stored in the event's backing field.
    /// Setting it swaps the whole delegate, and with it every handler it combines, in one store,
    /// while add_ and remove_ below go through the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<Vector3> OnDirectionChanged
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDirectionChanged));
            // Each non-zero read wraps the pointer in a new Il2CppSystem.Action proxy.
            return intPtr == (IntPtr)0 ? null : new Il2CppSystem.Action<Vector3>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDirectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native event adder. The handler must be an Il2CppSystem.Action&lt;Vector3&gt;, the
    /// native delegate type, not a System.Action.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827346, XrefRangeEnd = 827354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnDirectionChanged(Il2CppSystem.Action<Vector3> value)
    {
        // The discarded call throws early if this proxy has no native object, before the argument
        // array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference argument
        // goes in as its native object pointer. The stack array lives only for the duration of
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        // A native exception comes back through the out parameter instead of unwinding through
        // native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDirectionChanged_Public_add_Void_Action_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed exception; when it is zero the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Mirror of add_OnDirectionChanged, calling the native remover with one packed argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827354, XrefRangeEnd = 827362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnDirectionChanged(Il2CppSystem.Action<Vector3> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDirectionChanged_Public_rem_Void_Action_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes null as the argument array because the native method takes no parameters; the call
    /// and exception handling are otherwise the same as above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827362, XrefRangeEnd = 827367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native LateUpdate once on demand, with the same null-argument call and exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827367, XrefRangeEnd = 827412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native GrabEnter with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827495, XrefRangeEnd = 827496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native GrabExit with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827496, XrefRangeEnd = 827497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Declared virtual, so an override in a managed subclass replaces this body and reaches the
    /// native method only if it calls the base. The event is passed as its native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827511, XrefRangeEnd = 827527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ProcessEvent(BasicAimEvent evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Final_New_Void_BasicAimEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the direction by value, unlike the void calls above.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 GetAimDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a value-type return, il2cpp_runtime_invoke yields a pointer to a boxed object rather
        // than the value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the data inside the box, and the dereference
        // copies the three floats out into the returned Vector3.
        return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native constructor runs on it. The wrapping has to happen first because the
    /// native call is made through this proxy's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827527, XrefRangeEnd = 827533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpotLightAimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before any member of this class is used. Every property and method reads the
    /// handles it fills in, so a failed lookup here affects the whole class.
    /// </summary>
    static unsafe SpotLightAimer()
    {
        // Everything below is looked up on this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SpotLightAimer");
        // Runs the native class's static initializer before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr);
        // Fields are looked up by their native names, so changing one of these strings breaks the
        // matching property.
        NativeFieldInfoPtr__xRotationMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_xRotationMinMax");
        NativeFieldInfoPtr__yRotationMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_yRotationMinMax");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__aimSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_aimSource");
        NativeFieldInfoPtr__pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_pivot");
        NativeFieldInfoPtr__interactionDirectionInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_interactionDirectionInverted");
        NativeFieldInfoPtr__interactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_interactIcon");
        NativeFieldInfoPtr__interactionAimDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_interactionAimDownOffset");
        NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_isFocused");
        NativeFieldInfoPtr__targetDefaultDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_targetDefaultDistance");
        NativeFieldInfoPtr__currentAimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "_currentAimDirection");
        SpotLightAimer.NativeFieldInfoPtr_OnDirectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, "OnDirectionChanged");
        // Methods are looked up by metadata token rather than by name, so each constant must stay
        // paired with the handle whose name describes that method.
        NativeMethodInfoPtr_add_OnDirectionChanged_Public_add_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_remove_OnDirectionChanged_Public_rem_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_ApplyInteractionAim_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_GetInteractionAimDirection_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_GetInteractionAimInvertedDirection_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_SendEvent_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_ApplyAimFromDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_ConditionRotation_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_GrabEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_GrabExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_ToggleIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_ProcessEvent_Public_Virtual_Final_New_Void_BasicAimEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightAimer>.NativeClassPtr, 100664076);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. This is
    /// the path to use when a native pointer is already in hand.
    /// </summary>
    public SpotLightAimer(IntPtr pointer) : base(pointer)
    {
    }
}
