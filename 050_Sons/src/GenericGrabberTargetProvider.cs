/*
 * Wraps a native IL2CPP object of the game's grabber target provider so managed code can read its
 * state and call its methods through the IL2CPP runtime. The static constructor first resolves the
 * native class, then its six backing fields and its method handles. Each property getter and
 * method passes this object's native pointer and the matching handle to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. The underscore-named field accessors skip
 * the native methods and read or write the object's memory directly at each backing field's
 * offset. The nested Hooks class attaches prefix and postfix handlers to the target and selection
 * methods through the loader's hook manager, which finds each method with Harmony's AccessTools.
 */
using HarmonyLib;using Il2CppInterop.Runtime;using Il2CppInterop.Runtime.Injection;namespace Sons.Gameplay.Grabber{public class GenericGrabberTargetProvider:Il2CppSystem.Object{
/// <summary>
/// Native field handles, assigned once in the static constructor. The raw field accessors below ask
/// the runtime for each field's offset from these handles on every access and never cache the
/// offset.
/// </summary>
private static readonly nint NativeFieldInfoPtr__HasTarget_k__BackingField;
private static readonly nint NativeFieldInfoPtr__CleanTargetAfterSelect_k__BackingField;
private static readonly nint NativeFieldInfoPtr__TargetScore_k__BackingField;
private static readonly nint NativeFieldInfoPtr__IsFocused_k__BackingField;
private static readonly nint NativeFieldInfoPtr__FocusedCollider_k__BackingField;
private static readonly nint NativeFieldInfoPtr__FocusedItemGO_k__BackingField;
/// <summary>
/// Native method handles, resolved by metadata token in the static constructor. Each wrapper passes
/// one of these as the first argument to il2cpp_runtime_invoke, so a handle left at 0 would make
/// every call through it fail.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_HasTarget_Public_get_Boolean_0;
private static readonly nint NativeMethodInfoPtr_set_HasTarget_Private_set_Void_Boolean_0;
private static readonly nint NativeMethodInfoPtr_get_CleanTargetAfterSelect_Public_get_Boolean_0;
private static readonly nint NativeMethodInfoPtr_set_CleanTargetAfterSelect_Private_set_Void_Boolean_0;
private static readonly nint NativeMethodInfoPtr_get_TargetScore_Public_get_Single_0;
private static readonly nint NativeMethodInfoPtr_set_TargetScore_Public_set_Void_Single_0;
private static readonly nint NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0;
private static readonly nint NativeMethodInfoPtr_set_IsFocused_Private_set_Void_Boolean_0;
private static readonly nint NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0;
private static readonly nint NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0;
private static readonly nint NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0;
private static readonly nint NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0;
private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_Boolean_0;
private static readonly nint NativeMethodInfoPtr_TryGetTargetScore_Public_Virtual_Final_New_Boolean_byref_Single_0;
private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr_DeselectTarget_Public_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// The first, discarded Il2CppObjectBaseToPtrNotNull call checks for a null native pointer before
/// anything is invoked. A bool comes back from il2cpp_runtime_invoke as a boxed object, so the
/// result is unboxed and the value is read from the box's data pointer.
/// </summary>
public unsafe bool HasTarget{[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTarget_Public_get_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);nint unboxed=IL2CPP.il2cpp_object_unbox(result);return *(bool*)unboxed;}}
/// <summary>
/// Only a getter is exposed here. Managed code can change this value only by writing
/// _CleanTargetAfterSelect_k__BackingField directly, and that path does not run any native setter.
/// </summary>
public unsafe bool CleanTargetAfterSelect{[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanTargetAfterSelect_Public_get_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);nint unboxed=IL2CPP.il2cpp_object_unbox(result);return *(bool*)unboxed;}}
/// <summary>
/// Same boxed-return pattern as HasTarget, except that the unboxed data is read as a 4-byte float.
/// </summary>
public unsafe float TargetScore{[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetScore_Public_get_Single_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);nint unboxed=IL2CPP.il2cpp_object_unbox(result);return *(float*)unboxed;}}
/// <summary>
/// Reads the focus flag through the native getter. Any native exception is rethrown before the
/// result is unboxed, so a failed call never returns a stale value.
/// </summary>
public virtual unsafe bool IsFocused{[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);nint unboxed=IL2CPP.il2cpp_object_unbox(result);return *(bool*)unboxed;}}
/// <summary>
/// Reference-typed properties need no unboxing, because the runtime returns the object pointer
/// itself. A pointer of 0 becomes null, and any other pointer gets a new managed wrapper on every
/// read, so two reads give two different wrapper instances for one native collider.
/// </summary>
public virtual unsafe UnityEngine.Collider FocusedCollider{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);return result==0?null:new UnityEngine.Collider(result);}
// Arguments go in a one-slot array allocated on the stack. Il2CppObjectBaseToPtr is used here, not
// the NotNull variant, so assigning null passes 0 and clears the focused collider. The managed
// setter is public even though the handle name marks the native setter as private.
[Il2CppInterop.Common.Attributes.CallerCountAttribute(73)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint* args=stackalloc nint[1];*args=IL2CPP.Il2CppObjectBaseToPtr(value);IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);}}
/// <summary>
/// Works like FocusedCollider: a native result of 0 maps to null, and any other result is wrapped
/// in a new UnityEngine.GameObject each time.
/// </summary>
public virtual unsafe UnityEngine.GameObject FocusedItemGO{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);return result==0?null:new UnityEngine.GameObject(result);}
// Passes the value's native pointer in a single stack slot. A null GameObject is passed as 0,
// which clears the focused item.
[Il2CppInterop.Common.Attributes.CallerCountAttribute(117)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;nint* args=stackalloc nint[1];*args=IL2CPP.Il2CppObjectBaseToPtr(value);IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);}}
/// <summary>
/// Takes no arguments and returns nothing, so the argument array is null and the result is ignored.
/// The SelectTarget and SelectTargetPrefix events in Hooks patch this managed method.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033353, XrefRangeEnd = 1033354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public virtual unsafe void SelectTarget(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectTarget_Public_Virtual_Final_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);}
/// <summary>
/// Same call shape as SelectTarget. The DeselectTarget and DeselectTargetPrefix hooks attach to
/// this method.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
public virtual unsafe void DeselectTarget(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint exception;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectTarget_Public_Virtual_Final_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);}
/// <summary>
/// il2cpp_object_new only allocates the native object. The explicit invoke of the native
/// parameterless constructor is what initialises its fields; without it they would stay at their
/// zeroed defaults. NativeClassPtr is already set here because C# runs the static constructor
/// before any instance constructor.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
public unsafe GenericGrabberTargetProvider():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGrabberTargetProvider>.NativeClassPtr)){nint exception;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out exception);Il2CppException.RaiseExceptionIfNecessary(exception);}
/// <summary>
/// Runs once, before first use of the type. The order matters: the class pointer must be stored
/// first, because every field and method lookup below takes it as input.
/// </summary>
static GenericGrabberTargetProvider(){
// Finds the native class by assembly, namespace and class name. Storing it in
// Il2CppClassPointerStore makes it available to the allocating constructor and to other generic
// interop helpers.
Il2CppClassPointerStore<GenericGrabberTargetProvider>.NativeClassPtr=IL2CPP.GetIl2CppClass("Sons.dll","Sons.Gameplay.Grabber","GenericGrabberTargetProvider");
nint classPtr=Il2CppClassPointerStore<GenericGrabberTargetProvider>.NativeClassPtr;
// Runs the native class's static initialisation before any field offset or method handle is used.
IL2CPP.il2cpp_runtime_class_init(classPtr);
// Fields are found by exact name, so these strings must match the backing-field names in the
// native class or the handle cannot be found.
NativeFieldInfoPtr__HasTarget_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<HasTarget>k__BackingField");
NativeFieldInfoPtr__CleanTargetAfterSelect_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<CleanTargetAfterSelect>k__BackingField");
NativeFieldInfoPtr__TargetScore_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<TargetScore>k__BackingField");
NativeFieldInfoPtr__IsFocused_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<IsFocused>k__BackingField");
NativeFieldInfoPtr__FocusedCollider_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<FocusedCollider>k__BackingField");
NativeFieldInfoPtr__FocusedItemGO_k__BackingField=IL2CPP.GetIl2CppField(classPtr,"<FocusedItemGO>k__BackingField");
// Methods are resolved by metadata token, not by name, so getters, setters and overloads cannot be
// confused. The tokens must match the loaded Sons.dll.
NativeMethodInfoPtr_get_HasTarget_Public_get_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680629);
NativeMethodInfoPtr_set_HasTarget_Private_set_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680630);
NativeMethodInfoPtr_get_CleanTargetAfterSelect_Public_get_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680631);
NativeMethodInfoPtr_set_CleanTargetAfterSelect_Private_set_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680632);
NativeMethodInfoPtr_get_TargetScore_Public_get_Single_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680633);
NativeMethodInfoPtr_set_TargetScore_Public_set_Void_Single_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680634);
NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680635);
NativeMethodInfoPtr_set_IsFocused_Private_set_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680636);
NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680637);
NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680638);
NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680639);
NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680640);
NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_Boolean_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680641);
NativeMethodInfoPtr_TryGetTargetScore_Public_Virtual_Final_New_Boolean_byref_Single_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680642);
NativeMethodInfoPtr_SelectTarget_Public_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680643);
NativeMethodInfoPtr_DeselectTarget_Public_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680644);
NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(classPtr,100680645);}
/// <summary>
/// Wraps an existing native object without allocating one or running its native constructor. The
/// property getters use it to wrap returned pointers, and the parameterless constructor uses it
/// after allocating.
/// </summary>
public GenericGrabberTargetProvider(nint pointer):base(pointer){}
/// <summary>
/// Address = native object pointer + the field offset the runtime reports. The bool is read or
/// written in place without calling the native HasTarget property methods, so any logic in those
/// methods is skipped.
/// </summary>
public unsafe bool _HasTarget_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTarget_k__BackingField); return *(bool*)@field; } set { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTarget_k__BackingField); *(bool*)@field=value; } }
/// <summary>
/// A bool holds no object reference, so a plain store is enough here and no GC write barrier is
/// needed, unlike the reference fields below.
/// </summary>
public unsafe bool _CleanTargetAfterSelect_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CleanTargetAfterSelect_k__BackingField); return *(bool*)@field; } set { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CleanTargetAfterSelect_k__BackingField); *(bool*)@field=value; } }
/// <summary>
/// Reads or writes the 4-byte float at the backing field's offset. The value is not checked or
/// clamped on the way in.
/// </summary>
public unsafe float _TargetScore_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetScore_k__BackingField); return *(float*)@field; } set { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetScore_k__BackingField); *(float*)@field=value; } }
/// <summary>
/// Direct access to the focus flag. Writing it does not touch FocusedCollider or FocusedItemGO, so
/// any consistency between them is up to the caller.
/// </summary>
public unsafe bool _IsFocused_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocused_k__BackingField); return *(bool*)@field; } set { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocused_k__BackingField); *(bool*)@field=value; } }
/// <summary>
/// The setter goes through the GC write barrier rather than a raw pointer store, so the collector
/// registers the new reference. A plain write could let the referenced collider be collected while
/// this @field still points at it. Assigning null stores 0.
/// </summary>
public unsafe UnityEngine.Collider _FocusedCollider_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedCollider_k__BackingField); nint pointer=*(nint*)@field; return pointer==0?null:new UnityEngine.Collider(pointer); } set { nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedCollider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
/// <summary>
/// The setter uses the GC write barrier for the same reason as the collider @field. Null clears the
/// reference.
/// </summary>
public unsafe UnityEngine.GameObject _FocusedItemGO_k__BackingField { get { nint @field=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedItemGO_k__BackingField); nint pointer=*(nint*)@field; return pointer==0?null:new UnityEngine.GameObject(pointer); } set { nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedItemGO_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
/// <summary>
/// Each target method has a pair of events. The void delegate is registered as a postfix and the
/// bool-returning delegate as a prefix, both through HookManager. Add and remove both look the
/// method up with AccessTools.Method on this wrapper type, so both resolve to the same patch
/// target.
/// </summary>
public static class Hooks{[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DeselectTarget(GenericGrabberTargetProvider self);
/// <summary>
/// Uses nameof, so renaming the managed wrapper method keeps the lookup in step at compile time.
/// </summary>
public static event hook_DeselectTarget DeselectTarget{add=>RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.DeselectTarget)), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.DeselectTarget)), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_DeselectTargetPrefix(GenericGrabberTargetProvider self);
/// <summary>
/// Removal goes through the same HookManager.Remove call that the postfix event uses, with the
/// handler itself telling the two apart.
/// </summary>
public static event hook_DeselectTargetPrefix DeselectTargetPrefix{add=>RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.DeselectTarget)), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.DeselectTarget)), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SelectTarget(GenericGrabberTargetProvider self);
/// <summary>
/// Postfix on SelectTarget, found with nameof like the DeselectTarget hooks.
/// </summary>
public static event hook_SelectTarget SelectTarget{add=>RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.SelectTarget)), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.SelectTarget)), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SelectTargetPrefix(GenericGrabberTargetProvider self);
/// <summary>
/// Prefix on SelectTarget. Its delegate takes only the instance, because SelectTarget has no
/// parameters.
/// </summary>
public static event hook_SelectTargetPrefix SelectTargetPrefix{add=>RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.SelectTarget)), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),nameof(GenericGrabberTargetProvider.SelectTarget)), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTarget(GenericGrabberTargetProvider self,UnityEngine.GameObject go,bool cleanupTargetAfterSelect);
/// <summary>
/// The target is named by a string literal, so renaming the method will not raise a compile error
/// here; the lookup would only fail at run time. After self, the delegate's parameters carry the
/// GameObject and bool arguments of SetTarget.
/// </summary>
public static event hook_SetTarget SetTarget{add=>RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"SetTarget"), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"SetTarget"), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetTargetPrefix(GenericGrabberTargetProvider self,UnityEngine.GameObject go,bool cleanupTargetAfterSelect);
/// <summary>
/// Prefix counterpart for SetTarget, with the same parameters plus a bool return.
/// </summary>
public static event hook_SetTargetPrefix SetTargetPrefix{add=>RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"SetTarget"), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"SetTarget"), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_TryGetTargetScore(GenericGrabberTargetProvider self,out float targetScore);
/// <summary>
/// The postfix delegate takes the score as an out float, matching the by-reference float parameter
/// of the native TryGetTargetScore.
/// </summary>
public static event hook_TryGetTargetScore TryGetTargetScore{add=>RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"TryGetTargetScore"), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"TryGetTargetScore"), value);}
[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryGetTargetScorePrefix(GenericGrabberTargetProvider self,out float targetScore);
/// <summary>
/// The prefix for TryGetTargetScore also declares targetScore as out, the same shape as the postfix
/// plus a bool return.
/// </summary>
public static event hook_TryGetTargetScorePrefix TryGetTargetScorePrefix{add=>RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"TryGetTargetScore"), value);remove=>RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GenericGrabberTargetProvider),"TryGetTargetScore"), value);} }}}
