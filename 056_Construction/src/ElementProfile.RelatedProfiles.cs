/*
 * Reads the settings of a construction element profile by calling the matching getter in the
 * IL2CPP runtime and turning each result into a managed value. Every getter runs the same
 * sequence: check the wrapped native object, invoke the native method with no arguments, rethrow
 * any native exception, then either unbox a value-type result or wrap a returned object pointer.
 * The uint, bool and Notches values are copied out of the boxed result. Object results become null
 * when the pointer is zero and a new wrapper otherwise. Many getters return another
 * ElementProfile, so a caller can move from one profile to a related one, checking for null at
 * each step.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Crafting.Structures;
using Sons.Items.Core;
using System;
using UnityEngine;

namespace Construction
{
    public partial class ElementProfile : ScriptableObject
    {
        /// <summary>
        /// The native getter returns its uint inside a boxed object, which is unboxed and
        /// dereferenced below. Because the value is copied, later changes on the native side do not
        /// alter a number a caller already holds.
        /// </summary>
        public unsafe uint VisualVariant
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its not-null check on this
                // wrapper, and the same conversion is repeated as the invoke target two lines
                // down.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                IntPtr* param = null;
                // Receives the native exception object, if any. The runtime reports failures
                // through this value instead of throwing across the native boundary.
                IntPtr exc;
                // il2cpp_runtime_invoke returns an object pointer even for a getter whose type is
                // a value type, which is why the result has to be unboxed afterwards.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_VisualVariant_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Runs before the result is used. A failure in the native getter therefore
                // surfaces as a managed exception, and the unboxing below is reached only after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw value inside the box. Casting it
                // to uint* and dereferencing copies those four bytes out.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-unbox path as VisualVariant, but reads the boxed data as a
        /// bool.
        /// </summary>
        public unsafe bool AllowsDisassembling
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_AllowsDisassembling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Both runtimes store bool in a single byte, so reading the unboxed data through
                // bool* gives the native value directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The uint is read the same way as VisualVariant. There is no range check here, so any
        /// value the native getter returns, including 0, is passed straight to the caller.
        /// </summary>
        public unsafe uint DisassembleBy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassembleBy_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native uint unchanged; no clamping or validation happens on this side.
        /// </summary>
        public unsafe uint DisassembleItemYield
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 53761, RefRangeEnd = 53764, XrefRangeStart = 53761, XrefRangeEnd = 53764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassembleItemYield_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Notches is a struct, so the whole struct is copied out of the boxed result. Changing the
        /// returned value changes only that copy, not the profile.
        /// </summary>
        public unsafe Notches Notches
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_Notches_Public_get_Notches_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast relies on the managed Notches layout matching the native one byte for
                // byte. The dereference copies sizeof(Notches) bytes from the unboxed data.
                return *(Notches*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the item linked to this profile, or null when the native getter returns no
        /// object.
        /// </summary>
        public unsafe ItemData Item
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // intPtr2 holds the same pointer as intPtr, so the null test and the wrapper
                // construction see the same value.
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Any other pointer gets a new ItemData wrapper on
                // every call, so two reads give two distinct managed objects around one native
                // object.
                ItemData itemData = ((intPtr != IntPtr.Zero) ? new ItemData(intPtr2) : null);
                return itemData;
            }
        }

        /// <summary>
        /// This is the first of the getters that return a related ElementProfile. They all share
        /// the wrap-or-null step, so callers must check for null before following the link.
        /// </summary>
        public unsafe ElementProfile LengthSplitProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_LengthSplitProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A new ElementProfile wrapper is allocated on each read. Keeping the returned
                // wrapper avoids allocating again when it is needed repeatedly.
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Same pattern: returns the related profile wrapped, or null when the native field is
        /// unset.
        /// </summary>
        public unsafe ElementProfile UncutProfile
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 750586, RefRangeEnd = 750589, XrefRangeStart = 750586, XrefRangeEnd = 750586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_UncutProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A non-null result is a separate wrapper from this one even if the native pointer
                // equals this profile's own pointer.
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Returns a linked profile or null. Nothing here ties the result to the Notches value read
        /// above; the two come from separate native getters.
        /// </summary>
        public unsafe ElementProfile NotchedProfile
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 65730, RefRangeEnd = 65731, XrefRangeStart = 65730, XrefRangeEnd = 65731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_NotchedProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Same wrap-or-null pattern as the other profile links.
        /// </summary>
        public unsafe ElementProfile MiddleHoleProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_MiddleHoleProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Same wrap-or-null pattern. SpikeCuttings further down comes from a separate getter and
        /// returns a Transform, not a profile.
        /// </summary>
        public unsafe ElementProfile SpikeProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_SpikeProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// A loop that follows this link over and over stops only when a getter returns null.
        /// Nothing here guards against a chain that leads back to an earlier profile.
        /// </summary>
        public unsafe ElementProfile EvolveToProfile
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 22494, RefRangeEnd = 22503, XrefRangeStart = 22494, XrefRangeEnd = 22503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_EvolveToProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Each step of such a chain allocates a new wrapper, even when the same native
                // profile is reached more than once.
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Returns the linked profile or null. Reading this link from the returned profile is not
        /// guaranteed to lead back to this one.
        /// </summary>
        public unsafe ElementProfile InvertedProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_InvertedProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Returns an ElementProfile. The two getters that follow return a StructureRecipe and an
        /// ElementBreakTemplate instead, so each needs its own null check.
        /// </summary>
        public unsafe ElementProfile DisassemblesTo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassemblesTo_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Differs from DisassemblesTo only in result type: the pointer is wrapped as a
        /// StructureRecipe.
        /// </summary>
        public unsafe StructureRecipe DisassemblesToScrew
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassemblesToScrew_Public_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                StructureRecipe structureRecipe = ((intPtr != IntPtr.Zero) ? new StructureRecipe(intPtr2) : null);
                return structureRecipe;
            }
        }

        /// <summary>
        /// Wraps the pointer as an ElementBreakTemplate, or returns null when the native getter
        /// returns no object.
        /// </summary>
        public unsafe ElementBreakTemplate DisassemblesToBreakTemplate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassemblesToBreakTemplate_Public_get_ElementBreakTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementBreakTemplate elementBreakTemplate = ((intPtr != IntPtr.Zero) ? new ElementBreakTemplate(intPtr2) : null);
                return elementBreakTemplate;
            }
        }

        /// <summary>
        /// Read together with NonGhostProfile. The two are separate native getters, and nothing
        /// here ensures that following one and then the other returns to the starting profile.
        /// </summary>
        public unsafe ElementProfile GhostProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_GhostProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Counterpart of GhostProfile above, with the same wrap-or-null handling.
        /// </summary>
        public unsafe ElementProfile NonGhostProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_NonGhostProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Read together with CombinedLodsSubProfile and RegularLodsProfile. Each of the three is
        /// an independent native read, and any of them may be null.
        /// </summary>
        public unsafe ElementProfile CombinedLodsProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_CombinedLodsProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Same wrap-or-null pattern as CombinedLodsProfile.
        /// </summary>
        public unsafe ElementProfile CombinedLodsSubProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_CombinedLodsSubProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Returns the linked profile or null, through the same invoke path.
        /// </summary>
        public unsafe ElementProfile RegularLodsProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_RegularLodsProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Read together with DeviceOnProfile. Each getter reads only its own link, so a caller
        /// switching state has to pick the getter itself.
        /// </summary>
        public unsafe ElementProfile DeviceOffProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DeviceOffProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Counterpart of DeviceOffProfile, with the same handling.
        /// </summary>
        public unsafe ElementProfile DeviceOnProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DeviceOnProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Returns the linked profile or null. GoldPlatingAnimation below is read separately, so
        /// either one can be set without the other.
        /// </summary>
        public unsafe ElementProfile GoldPlatedProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_GoldPlatedProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementProfile elementProfile = ((intPtr != IntPtr.Zero) ? new ElementProfile(intPtr2) : null);
                return elementProfile;
            }
        }

        /// <summary>
        /// Wraps the result as an ElementPlaceAnimation, with a zero pointer giving null.
        /// </summary>
        public unsafe ElementPlaceAnimation GoldPlatingAnimation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_GoldPlatingAnimation_Public_get_ElementPlaceAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ElementPlaceAnimation elementPlaceAnimation = ((intPtr != IntPtr.Zero) ? new ElementPlaceAnimation(intPtr2) : null);
                return elementPlaceAnimation;
            }
        }

        /// <summary>
        /// Returns a Transform wrapper around a native Unity object, or null when none is linked.
        /// </summary>
        public unsafe Transform SpikeCuttings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_SpikeCuttings_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform transform = ((intPtr != IntPtr.Zero) ? new Transform(intPtr2) : null);
                return transform;
            }
        }

        /// <summary>
        /// Same as SpikeCuttings, through its own native getter.
        /// </summary>
        public unsafe Transform NotchCuttings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_NotchCuttings_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform transform = ((intPtr != IntPtr.Zero) ? new Transform(intPtr2) : null);
                return transform;
            }
        }

        /// <summary>
        /// Wraps the native result as a StructureElement, or returns null. Like every reference
        /// getter here, it builds a new wrapper on each call, which matters for a getter read this
        /// often.
        /// </summary>
        public unsafe StructureElement Prefab
        {
            [CallerCount(130)]
            [CachedScanResults(RefRangeStart = 750598, RefRangeEnd = 750728, XrefRangeStart = 750589, XrefRangeEnd = 750598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_Prefab_Public_get_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null, so code that uses the prefab needs a null check.
                StructureElement structureElement = ((intPtr != IntPtr.Zero) ? new StructureElement(intPtr2) : null);
                return structureElement;
            }
        }
    }
}
