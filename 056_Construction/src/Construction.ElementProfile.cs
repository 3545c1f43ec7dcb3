/*
 * Exposes native IL2CPP fields of an ElementProfile object to managed code, and lets mods attach
 * prefix and postfix patches to several of its methods. Each property getter finds its field by
 * adding the field's runtime offset to the object's native pointer and reads what is stored there.
 * Reference fields come back wrapped in a fresh managed wrapper, and the one struct field comes
 * back as a copy. Setters write through the same address, and reference fields are stored through
 * the garbage collector's write barrier. The nested Hooks class turns event subscriptions into
 * HookManager calls against methods found through Harmony's AccessTools. Its delegate types take
 * the instance first and then the patched method's parameters.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System.ComponentModel;
using UnityEngine;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
    /// <summary>
    /// Wraps the native reference field named by NativeFieldInfoPtr__notchCuttings. The same getter
    /// and setter pattern repeats for each reference property below; only the field pointer and the
    /// wrapper type change.
    /// </summary>
    public unsafe Transform _notchCuttings
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset. For
            // example, with the object at address A and an offset of 0x18, the slot read is A +
            // 0x18. The offset is fetched again on every access rather than cached.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchCuttings));
            // The slot holds a native object pointer, and zero means the field is unset.
            nint intPtr2 = *(nint*)intPtr;
            Transform result;
            if (intPtr2 == 0)
            {
                // A zero pointer becomes a managed null rather than a wrapper around address zero.
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // different managed objects over one native object, and ReferenceEquals between
                // them is false.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the IL2CPP garbage collector is told about it. The instance goes
            // through the NotNull conversion, while the value uses the plain one, so assigning
            // null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchCuttings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _notchCuttings, yielding a GameObject wrapper.
    /// </summary>
    public unsafe GameObject _clothCollisionPrefab
    {
        get
        {
            // Each GameObject property reads its own field pointer; a copied property that kept
            // the wrong NativeFieldInfoPtr name would silently read another field's slot.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothCollisionPrefab));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Fresh wrapper per read, as with the Transform property above.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every other reference setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothCollisionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject field, with its own offset and the same null handling.
    /// </summary>
    public unsafe GameObject _shatteredPrefab
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shatteredPrefab));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shatteredPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Points to another ElementProfile. Each read wraps it in a new ElementProfile, so following
    /// several such links creates one wrapper per step.
    /// </summary>
    public unsafe ElementProfile _goldPlatedProfile
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPlatedProfile));
            nint intPtr2 = *(nint*)intPtr;
            ElementProfile result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Uses the pointer-taking constructor to wrap the existing native object.
                result = new ElementProfile(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer stored in this object's slot changes; the referenced profile itself
            // is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPlatedProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads an ElementPlaceAnimation reference with the same zero-means-null rule.
    /// </summary>
    public unsafe ElementPlaceAnimation _goldPlatingAnimation
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPlatingAnimation));
            nint intPtr2 = *(nint*)intPtr;
            ElementPlaceAnimation result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new ElementPlaceAnimation(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Store goes through the write barrier, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldPlatingAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written at its own offset, separately from _deviceOnProfile; setting one of the
    /// pair never touches the other.
    /// </summary>
    public unsafe ElementProfile _deviceOffProfile
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceOffProfile));
            nint intPtr2 = *(nint*)intPtr;
            ElementProfile result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new ElementProfile(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceOffProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of _deviceOffProfile, with identical getter and setter steps.
    /// </summary>
    public unsafe ElementProfile _deviceOnProfile
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceOnProfile));
            nint intPtr2 = *(nint*)intPtr;
            ElementProfile result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new ElementProfile(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceOnProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four properties share the PresetElementsTemplate type, and each depends only on its
    /// NativeFieldInfoPtr name to pick its slot. When editing one, keep that name in step with the
    /// property.
    /// </summary>
    public unsafe PresetElementsTemplate _presetElementsTemplate
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetElementsTemplate));
            nint intPtr2 = *(nint*)intPtr;
            PresetElementsTemplate result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new PresetElementsTemplate(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetElementsTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapping as _presetElementsTemplate, but at the extension template's field offset.
    /// </summary>
    public unsafe PresetElementsTemplate _presetElementsExtensionTemplate
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetElementsExtensionTemplate));
            nint intPtr2 = *(nint*)intPtr;
            PresetElementsTemplate result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new PresetElementsTemplate(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetElementsExtensionTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the reinforcement template slot; a zero pointer gives null, as in every reference
    /// getter here.
    /// </summary>
    public unsafe PresetElementsTemplate _reinforcementElementsTemplate
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reinforcementElementsTemplate));
            nint intPtr2 = *(nint*)intPtr;
            PresetElementsTemplate result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new PresetElementsTemplate(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reinforcementElementsTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the fuel template slot with the same pattern.
    /// </summary>
    public unsafe PresetElementsTemplate _fuelElementsTemplate
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelElementsTemplate));
            nint intPtr2 = *(nint*)intPtr;
            PresetElementsTemplate result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new PresetElementsTemplate(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelElementsTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the NotchingDataGrid reference; a fresh wrapper is returned on each non-null read.
    /// </summary>
    public unsafe NotchingDataGrid _notchingGrid
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchingGrid));
            nint intPtr2 = *(nint*)intPtr;
            NotchingDataGrid result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new NotchingDataGrid(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchingGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Notches is an unmanaged struct stored inline in the object rather than behind a pointer.
    /// This property therefore reads and writes its bytes directly, with no null check and no
    /// wrapper.
    /// </summary>
    public unsafe Notches _notches
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notches));
            // Dereferencing the pointer returns a copy of the struct. Changing a field on the
            // returned value does not reach the native object until the whole value is assigned
            // back through the setter.
            return *(Notches*)intPtr;
        }
        set
        {
            // Recomputes the same field address and overwrites the whole struct in one assignment.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notches));
            *(Notches*)intPtr = value;
        }
    }

    /// <summary>
    /// Holds static events whose add and remove accessors register or drop patches through
    /// HookManager. Subscribing with += passes the handler to AddPrefix or AddPostfix, and -=
    /// passes the same target method and handler to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetQuarterNum GetQuarterNum
        {
            // The method is looked up by name alone, while the overloaded methods further down
            // also pass parameter types. A postfix handler returns void and runs after the
            // original method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetQuarterNum"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterNum"), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetQuarterNumPrefix GetQuarterNumPrefix
        {
            // Targets the same method as the postfix event, so prefix and postfix handlers can
            // both be subscribed for one call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetQuarterNum"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterNum"), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetQuarterCutProfile_int GetQuarterCutProfile_int
        {
            // The method is found by name and parameter types, so this event and the float
            // overload's event each resolve their own overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(int) }), value);
            // Removal repeats the add accessor's lookup so that both accessors name the same
            // overload. Changing the type array in only one of them would make them target
            // different methods.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetQuarterCutProfile_intPrefix GetQuarterCutProfile_intPrefix
        {
            // Like the int overload's postfix, this prefix resolves the method by name and
            // parameter types.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(int) }), value);
            // The remove lookup must stay identical to the add lookup above it.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetQuarterCutProfile_float_refInt32 GetQuarterCutProfile_float_refInt32
        {
            // Resolved by name and parameter types, so it targets the float overload, not the int
            // one.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(float), typeof(int).MakeByRefType() }), value);
            // As in add, the out int parameter is matched with typeof(int).MakeByRefType(),
            // because reflection gives out and ref parameters the same by-reference type.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(float), typeof(int).MakeByRefType() }), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetQuarterCutProfile_float_refInt32Prefix GetQuarterCutProfile_float_refInt32Prefix
        {
            // Resolved by the same lookup as the float overload's postfix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(float), typeof(int).MakeByRefType() }), value);
            // Both float-overload events list float and then by-ref int, in that order. A
            // reordered array, or one with a by-value int, would find no method.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetQuarterCutProfile", new System.Type[] { typeof(float), typeof(int).MakeByRefType() }), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetLineProfile GetLineProfile
        {
            // Found by name only. Handlers receive lineNum, matching the single int parameter in
            // the delegate.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetLineProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetLineProfile"), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetLineProfilePrefix GetLineProfilePrefix
        {
            // Shares its target lookup with the GetLineProfile postfix event.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetLineProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetLineProfile"), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetLeaningProfile GetLeaningProfile
        {
            // Found by name only. Handlers receive the quarters count passed to the original call.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetLeaningProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetLeaningProfile"), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetLeaningProfilePrefix GetLeaningProfilePrefix
        {
            // Prefix counterpart of the GetLeaningProfile event, using the same lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetLeaningProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetLeaningProfile"), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetElementTemplate_IStructure GetElementTemplate_IStructure
        {
            // The method is found by name and parameter types, so it does not match the
            // TargetInfo overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(IStructure) }), value);
            // Uses the same single-IStructure type array as the add accessor.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(IStructure) }), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetElementTemplate_IStructurePrefix GetElementTemplate_IStructurePrefix
        {
            // Prefix on the IStructure overload, matched by the same one-element type array as its
            // postfix event.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(IStructure) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(IStructure) }), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetElementTemplate_TargetInfo_StructureElement GetElementTemplate_TargetInfo_StructureElement
        {
            // Resolved by name and parameter types, so it does not match the IStructure overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(TargetInfo), typeof(StructureElement) }), value);
            // Type order is TargetInfo and then StructureElement, mirroring the delegate's
            // parameter order after self.
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(TargetInfo), typeof(StructureElement) }), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetElementTemplate_TargetInfo_StructureElementPrefix GetElementTemplate_TargetInfo_StructureElementPrefix
        {
            // Resolves the same two-parameter overload as the postfix event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(TargetInfo), typeof(StructureElement) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetElementTemplate", new System.Type[] { typeof(TargetInfo), typeof(StructureElement) }), value);
        }

        /// <summary>
        /// Postfix hook
        /// </summary>
        public static event hook_GetUncutProfile GetUncutProfile
        {
            // Found by name only. The handler delegate takes just the instance.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementProfile), "GetUncutProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetUncutProfile"), value);
        }

        /// <summary>
        /// Prefix hook. Return false to prevent the original function from executing.
        /// </summary>
        public static event hook_GetUncutProfilePrefix GetUncutProfilePrefix
        {
            // Prefix counterpart of GetUncutProfile, with the same lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementProfile), "GetUncutProfile"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ElementProfile), "GetUncutProfile"), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense for code in other
        /// assemblies. They stay public and usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuarterNum(ElementProfile self);

        /// <summary>
        /// Prefix delegates differ from their postfix twins only in returning bool instead of void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuarterNumPrefix(ElementProfile self);

        /// <summary>
        /// After self, the parameter list mirrors the int overload's single quarters argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuarterCutProfile_int(ElementProfile self, int quarters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuarterCutProfile_intPrefix(ElementProfile self, int quarters);

        /// <summary>
        /// Because quarterCount is declared out, C# requires every handler to assign it before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuarterCutProfile_float_refInt32(ElementProfile self, float quarters,
            out int quarterCount);

        /// <summary>
        /// A prefix handler must likewise assign quarterCount, even when it returns true and lets
        /// the original run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuarterCutProfile_float_refInt32Prefix(ElementProfile self, float quarters,
            out int quarterCount);

        /// <summary>
        /// Mirrors GetLineProfile's one int parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLineProfile(ElementProfile self, int lineNum);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLineProfilePrefix(ElementProfile self, int lineNum);

        /// <summary>
        /// Mirrors GetLeaningProfile's quarters argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLeaningProfile(ElementProfile self, int quarters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLeaningProfilePrefix(ElementProfile self, int quarters);

        /// <summary>
        /// The IStructure parameter matches the type array used by the IStructure overload's
        /// events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetElementTemplate_IStructure(ElementProfile self, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetElementTemplate_IStructurePrefix(ElementProfile self, IStructure structure);

        /// <summary>
        /// TargetInfo and StructureElement follow self in the same order as the lookup's type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetElementTemplate_TargetInfo_StructureElement(ElementProfile self,
            TargetInfo targetInfo, StructureElement prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetElementTemplate_TargetInfo_StructureElementPrefix(ElementProfile self,
            TargetInfo targetInfo, StructureElement prefab);

        /// <summary>
        /// Only the instance is passed, since these handlers receive no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetUncutProfile(ElementProfile self);

        /// <summary>
        /// Prefix form of the self-only handler; its bool result works as the prefix convention
        /// described above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUncutProfilePrefix(ElementProfile self);
    }
}
