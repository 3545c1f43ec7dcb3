/*
 * Binds DynamicCommand to its native class and exposes its three native fields. The static
 * constructor finds the class in Sons.dll under TheForest and initialises it. It caches the field
 * pointers used here and the method pointers declared elsewhere in this partial class, and the
 * nested iterator's static constructor also reads the class pointer stored here. Each property
 * reads or writes at the object's address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace TheForest;

public partial class DynamicCommand
{
    /// <summary>
    /// Field info pointers for the native _action, _enumeratorAction and _object fields; only the
    /// offsets derived from them are used per instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__action;
    private static readonly System.IntPtr NativeFieldInfoPtr__enumeratorAction;
    private static readonly System.IntPtr NativeFieldInfoPtr__object;

    static DynamicCommand()
    {
        // Stored in Il2CppClassPointerStore so other code can reach the class pointer, including
        // the constructors that allocate new instances and the nested type lookup.
        Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest", "DynamicCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr);
        NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, "_action");
        NativeFieldInfoPtr__enumeratorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, "_enumeratorAction");
        NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, "_object");
        // Method pointers are looked up by token in the class just resolved. They back
        // IsEnumerator, both constructors, Alive, Execute and ExecuteEnumerator, in that order.
        NativeMethodInfoPtr_get_IsEnumerator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669742);
        NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669743);
        NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669744);
        NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669745);
        NativeMethodInfoPtr_Execute_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669746);
        NativeMethodInfoPtr_ExecuteEnumerator_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr, 100669747);
    }

    /// <summary>
    /// The bool-returning callback. Reading returns null for a zero pointer and otherwise a new
    /// delegate wrapper each time; writing stores through the GC write barrier so the collector
    /// sees the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Func<string, bool> _action
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
            System.IntPtr pointer = *(System.IntPtr*)fieldPointer;
            return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Func<string, bool>(pointer);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The IEnumerator-returning callback, accessed the same way as _action.
    /// </summary>
    public unsafe Il2CppSystem.Func<string, Il2CppSystem.Collections.IEnumerator> _enumeratorAction
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratorAction);
            System.IntPtr pointer = *(System.IntPtr*)fieldPointer;
            return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Func<string, Il2CppSystem.Collections.IEnumerator>(pointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratorAction);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A weak reference, so the field does not itself keep the referenced object alive. The getter
    /// returns the WeakReference wrapper, and the target must be obtained from it and may already
    /// be gone.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<Il2CppSystem.Object> _object
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object);
            System.IntPtr pointer = *(System.IntPtr*)fieldPointer;
            return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.WeakReference<Il2CppSystem.Object>(pointer);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
