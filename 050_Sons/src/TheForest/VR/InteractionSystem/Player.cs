/*
 * Managed proxy for the native TheForest.VR.InteractionSystem.Player class in Sons.dll, derived
 * from the Valve interaction-system Player. The static constructor resolves the native class, the
 * _instance static field, and the getter and constructor methods. The instance property calls the
 * native getter, while _instance reads and writes the static field directly. Both return null for
 * a zero pointer and otherwise a new wrapper around it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.VR.InteractionSystem;
public class Player : Valve.VR.InteractionSystem.Player
{
    public static unsafe Player instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The getter is static, so IntPtr.Zero is passed as the target object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each call builds a new wrapper, so two reads of the same native player give
            // different managed objects.
            return (intPtr == IntPtr.Zero) ? null : new Player(intPtr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911815, XrefRangeEnd = 911824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Player()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Player()
    {
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.VR.InteractionSystem", "Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100670104);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100670105);
    }

    public Player(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Player _instance
    {
        get
        {
            IntPtr value;
            // Reads the pointer held in the native static field into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return (value == IntPtr.Zero) ? null : new Player(value);
        }
        set
        {
            // Writes the native pointer behind the given wrapper straight into the static field,
            // without going through the native getter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
