/*
 * Wraps the native MenuTooltipLink component, which holds a single GameObject reference, _target,
 * read and written directly at its native field offset. The static constructor resolves the class,
 * the field handle and the constructor handle before first use. The parameterless constructor
 * allocates and initializes a native instance, while the pointer constructor wraps an existing
 * one.
 */
namespace Sons.Gui;

public class MenuTooltipLink : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Looked up by the field name "_target"; the property passes it to il2cpp_field_get_offset on
    /// each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__target;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuTooltipLink()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipLink>.NativeClassPtr))
    {
        // Holds any native exception from the constructor call, which is rethrown as a managed
        // exception just below.
        System.IntPtr exception = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipLink.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is stored and initialized before the field and method lookups that depend
    /// on it.
    /// </summary>
    static MenuTooltipLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "MenuTooltipLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipLink>.NativeClassPtr);
        MenuTooltipLink.NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipLink>.NativeClassPtr, "_target");
        MenuTooltipLink.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipLink>.NativeClassPtr, 100663538);
    }

    public MenuTooltipLink(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native field is zero and a fresh GameObject wrapper otherwise. Writes
    /// go through the GC write barrier, and null is stored as zero.
    /// </summary>
    public unsafe UnityEngine.GameObject _target
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipLink.NativeFieldInfoPtr__target));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject result;
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipLink.NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
