/*
 * Lets managed code use a point hash grid that lives in the IL2CPP runtime and is generic over T.
 * The static constructor builds the native class for this T, runs its native static initializer
 * and caches field and method handles. The instance properties then read or write native fields at
 * their offsets, and InvalidValue calls the native getter through runtime invoke. The nested __c
 * class wraps a native helper whose two static fields hold a shared instance and a cached Func<T,
 * bool>. Each wrapper only points at a native object; it does not copy that object's state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
/// <summary>
/// Each instance wraps an existing native object, given by its address, and forwards every access
/// to that object.
/// </summary>
public class PointHashGrid2d<T> : Il2CppSystem.Object
{
/// <summary>
/// Field handles, resolved by name in the static constructor; each access asks the runtime for the
/// field's offset through these handles.
/// </summary>
private static readonly nint NativeFieldInfoPtr_Hash;
private static readonly nint NativeFieldInfoPtr_Indexer;
private static readonly nint NativeFieldInfoPtr_invalidValue;
private static readonly nint NativeFieldInfoPtr_spinlock;
/// <summary>
/// Method handles, resolved by metadata token against the closed class for this T.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_T_0;
private static readonly nint NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0;
private static readonly nint NativeMethodInfoPtr_InsertPoint_Public_Void_T_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_InsertPointUnsafe_Public_Void_T_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_RemovePoint_Public_Boolean_T_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_RemovePointUnsafe_Public_Boolean_T_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_UpdatePoint_Public_Void_T_Vector2d_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_UpdatePointUnsafe_Public_Void_T_Vector2d_Vector2d_0;
private static readonly nint NativeMethodInfoPtr_FindNearestInRadius_Public_KeyValuePair_2_T_Double_Vector2d_Double_Func_2_T_Double_Func_2_T_Boolean_0;
private static readonly nint NativeMethodInfoPtr_insert_point_Private_Void_T_Vector2i_Boolean_0;
private static readonly nint NativeMethodInfoPtr_remove_point_Private_Boolean_T_Vector2i_Boolean_0;

public unsafe T InvalidValue
{
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
// The result is discarded; this call only makes the getter fail before the invoke if the wrapper
// holds no native object.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception;
// The getter takes no arguments, so the argument array is null; any native exception comes back
// through the out pointer rather than as a managed throw.
var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
// Turns a nonzero native exception pointer into a managed exception, so a failed call never
// returns a value.
Il2CppException.RaiseExceptionIfNecessary(exception);
// Runtime invoke returns an object pointer, so a value-type T comes back boxed; the flags tell the
// conversion to unbox it.
return IL2CPP.PointerToValueGeneric<T>(result, false, true);
}
}

/// <summary>
/// Step order matters: the closed class pointer must be stored and initialised before any field or
/// method lookup uses it.
/// </summary>
static PointHashGrid2d()
{
var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PointHashGrid2d`1")));
// T's own native class must already be known to Il2CppClassPointerStore<T>, or no closed type can
// be built.
var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
// Stored so that every wrapper of this T, and the nested __c static constructor, resolve against
// the same native class.
Il2CppClassPointerStore<PointHashGrid2d<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
var classPtr = Il2CppClassPointerStore<PointHashGrid2d<T>>.NativeClassPtr;
IL2CPP.il2cpp_runtime_class_init(classPtr);
NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(classPtr, "Hash");
NativeFieldInfoPtr_Indexer = IL2CPP.GetIl2CppField(classPtr, "Indexer");
NativeFieldInfoPtr_invalidValue = IL2CPP.GetIl2CppField(classPtr, "invalidValue");
NativeFieldInfoPtr_spinlock = IL2CPP.GetIl2CppField(classPtr, "spinlock");
NativeMethodInfoPtr__ctor_Public_Void_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670947);
NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
NativeMethodInfoPtr_InsertPoint_Public_Void_T_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670949);
NativeMethodInfoPtr_InsertPointUnsafe_Public_Void_T_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670950);
NativeMethodInfoPtr_RemovePoint_Public_Boolean_T_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670951);
NativeMethodInfoPtr_RemovePointUnsafe_Public_Boolean_T_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670952);
NativeMethodInfoPtr_UpdatePoint_Public_Void_T_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670953);
NativeMethodInfoPtr_UpdatePointUnsafe_Public_Void_T_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670954);
NativeMethodInfoPtr_FindNearestInRadius_Public_KeyValuePair_2_T_Double_Vector2d_Double_Func_2_T_Double_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670955);
NativeMethodInfoPtr_insert_point_Private_Void_T_Vector2i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670956);
NativeMethodInfoPtr_remove_point_Private_Boolean_T_Vector2i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670957);
}

/// <summary>
/// Does not allocate anything; the pointer must already address a native object of this closed
/// type.
/// </summary>
public PointHashGrid2d(nint pointer) : base(pointer)
{
}

public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2i, Il2CppSystem.Collections.Generic.List<T>> Hash
{
get
{
// The field stores a reference, so the slot at base plus offset holds the address of the
// dictionary.
var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash);
var mPtr = *(nint*) intPtr;
// A zero address maps to null; otherwise a new wrapper is made on every read, so two reads give
// distinct wrapper objects.
return mPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Vector2i, Il2CppSystem.Collections.Generic.List<T>>(mPtr);
}

set
{
var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var intPtr2 = intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash);
// The GC write barrier is needed so the native collector sees the new reference; a null value
// clears the field.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// The struct is copied in and out, so changing the returned copy does not change the native field
/// until it is assigned back.
/// </summary>
public unsafe ScaleGridIndexer2 Indexer
{
get
{
var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexer);
return *(ScaleGridIndexer2*) intPtr;
}
set
{
*(ScaleGridIndexer2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexer)) = value;
}
}
public unsafe T invalidValue
{
get
{
var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidValue);
// The pointer addresses the field's storage, not a boxed object, so it is read in place.
return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
}
}

/// <summary>
/// Returns a copy of the native struct; using the copy does not affect the lock held in the object
/// unless it is written back through the setter.
/// </summary>
public unsafe Il2CppSystem.Threading.SpinLock spinlock
{
get
{
var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinlock);
return *(Il2CppSystem.Threading.SpinLock*) intPtr;
}
set
{
*(Il2CppSystem.Threading.SpinLock*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinlock)) = value;
}
}

/// <summary>
/// Wrapper for the nested native helper class whose cached delegate field is linked to
/// FindNearestInRadius.
/// </summary>
[Serializable]
[ObfuscatedName("g3.PointHashGrid2d`1/<>c")]
public sealed class __c : Il2CppSystem.Object
{
private static readonly nint NativeFieldInfoPtr___9;
private static readonly nint NativeFieldInfoPtr___9__13_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly nint NativeMethodInfoPtr__FindNearestInRadius_b__13_0_Internal_Boolean_T_0;

[CallerCount(247)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointHashGrid2d<T>.__c>.NativeClassPtr))
{
nint num;
// The native object was already allocated by the chained constructor call; this runs its native
// constructor on it.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
Il2CppException.RaiseExceptionIfNecessary(num);
}

static __c()
{
// The nested class is found through the outer class pointer, so it relies on the outer static
// constructor having stored that pointer.
var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointHashGrid2d<T>>.NativeClassPtr, "<>c")));
var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
Il2CppClassPointerStore<PointHashGrid2d<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
var classPtr = Il2CppClassPointerStore<PointHashGrid2d<T>.__c>.NativeClassPtr;
IL2CPP.il2cpp_runtime_class_init(classPtr);
NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
NativeMethodInfoPtr__FindNearestInRadius_b__13_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
}

public __c(nint pointer) : base(pointer)
{
}

public static unsafe PointHashGrid2d<T>.__c __9
{
get
{
nint num;
// Reads the static field's raw address into a local; zero means the field is unset.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
return num == 0 ? null : new PointHashGrid2d<T>.__c(num);
}
set
{
// A null value is written as address zero, which clears the native static field.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Holds the cached delegate for the FindNearestInRadius lambda; reading wraps the native delegate
/// anew each time, and zero gives null.
/// </summary>
public static unsafe Il2CppSystem.Func<T, bool> __9__13_0
{
get
{
nint num;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &num);
return num == 0 ? null : new Il2CppSystem.Func<T, bool>(num);
}
set
{
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
}
