/*
 * Gives managed code a view of a native IL2CPP LodRange object, with every property and method
 * forwarding to the native runtime instead of holding data itself. The static constructor resolves
 * the native class, three field handles and the method handles once, and C# guarantees it runs
 * before any member here is used. Field properties read or write pointer slots at each field's
 * byte offset inside the native object. Method wrappers call through il2cpp_runtime_invoke, check
 * the returned exception pointer, then unbox or convert the result. The nested Hooks class lets
 * callers attach prefix and postfix delegates to these methods through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Lodding
{
    /// <summary>
    /// Declares no instance fields of its own, so every read and write reaches the native object
    /// behind the pointer held by the base class, and two wrappers over one pointer see the same
    /// data.
    /// </summary>
    [Serializable]
    public class LodRange : Il2CppSystem.Object
    {
        /// <summary>
        /// A reference-typed slot in the native object. Each get builds a new LodRangeDefinition
        /// wrapper, so two reads of an unchanged field return distinct managed objects over the
        /// same native one.
        /// </summary>
        public unsafe LodRangeDefinition _lod00
        {
            get
            {
                // Takes the native object's address, adds the field offset looked up from the
                // cached handle, and reads one pointer-sized value there. For example, with an
                // offset of 16 the pointer is read from 16 bytes past the object start. The offset
                // is fetched on every access instead of being stored.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod00));
                LodRangeDefinition result;
                
                // A zero slot means the native field holds null, so no wrapper is built and
                // callers must handle a null result.
                if (intPtr == IntPtr.Zero) 
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer without copying any native data, so changes made through
                    // the returned wrapper land in the shared native object.
                    result = new LodRangeDefinition(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP collector is told about the new reference. The value is converted
                // with the plain Il2CppObjectBaseToPtr, not the NotNull form that is applied to
                // this, so assigning null is left to that call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (IntPtr)((byte*)asPtr + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod00)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read, null check and barrier write as _lod00, but against the slot resolved for
        /// _lod01.
        /// </summary>
        public unsafe LodRangeDefinition _lod01
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod01));
                LodRangeDefinition result;
                
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LodRangeDefinition(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (IntPtr)((byte*)asPtr + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod01)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the _lod02 slot. Each property must keep using its own field
        /// handle, or two properties would share one slot.
        /// </summary>
        public unsafe LodRangeDefinition _lod02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod02));
                LodRangeDefinition result;
                
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LodRangeDefinition(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (IntPtr)((byte*)asPtr + (int)IL2CPP.il2cpp_field_get_offset(LodRange.NativeFieldInfoPtr__lod02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Returns the colour computed on the native side on each call. No managed copy is kept.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color GetLod00GuiColor()
        {
            IntPtr value = default(IntPtr);
            // Invokes the native method with no arguments (null argument array). Any native
            // exception comes back through the out parameter rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod00GuiColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Runs before the result is touched, so a failed call surfaces as a managed exception
            // instead of unboxing an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            // The runtime returns the Color boxed as a native object. Unboxing yields a pointer to
            // its data, and dereferencing copies the struct out, so the caller gets a value
            // independent of the box.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke, exception check and unbox as GetLod00GuiColor, bound to the second colour
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color GetLod01GuiColor()
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod01GuiColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern for the third colour handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color GetLod02GuiColor()
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod02GuiColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same invoke and exception check as the colour getters, but the result is a
        /// native string reference rather than a boxed value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127902, XrefRangeEnd = 1127907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetLod00Label()
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod00Label_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            // Builds a managed string from the native string pointer, so the caller holds a
            // managed copy rather than a native reference.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same as GetLod00Label, bound to the second label handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127907, XrefRangeEnd = 1127912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetLod01Label()
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod01Label_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same as GetLod00Label, bound to the third label handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127912, XrefRangeEnd = 1127917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetLod02Label()
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_GetLod02Label_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Read-only and backed by a native getter invoke rather than a field slot, so the value is
        /// whatever the native getter computes on each read.
        /// </summary>
        public unsafe bool EnableLod02
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_get_EnableLod02_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                
                // The boxed result is unboxed and read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native method only for its side effects. The invoke's return pointer is
        /// discarded, but the exception out value is still checked so a native failure is not
        /// silently lost.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1127941, RefRangeEnd = 1127942, XrefRangeStart = 1127940, XrefRangeEnd = 1127941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and passes the pointer to the
        /// pointer constructor. The body then runs the native parameterless constructor on it,
        /// because allocation alone leaves the native constructor logic unrun.
        /// </summary>
        [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LodRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LodRange>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // Invoked on the object just allocated by the chained constructor call, so the base
            // pointer is already set when this runs.
            IL2CPP.il2cpp_runtime_invoke(LodRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves native handles once per process. The class pointer is fetched and initialised
        /// first, because every later field and method lookup passes it in.
        /// </summary>
        static LodRange()
        {
            Il2CppClassPointerStore<LodRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Lodding.dll", "Sons.Lodding", "LodRange");
            // Runs native class initialisation so the class is ready before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LodRange>.NativeClassPtr);

            // Field handles are looked up by the native field name. The property accessors read
            // offsets from these handles on each access.
            LodRange.NativeFieldInfoPtr__lod00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRange>.NativeClassPtr, "_lod00");
            LodRange.NativeFieldInfoPtr__lod01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRange>.NativeClassPtr, "_lod01");
            LodRange.NativeFieldInfoPtr__lod02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRange>.NativeClassPtr, "_lod02");
            // Method handles are looked up by numeric token rather than by name. Each wrapper must
            // use the handle stored for its own method; swapping two assignments would make a
            // wrapper call the wrong native method without any error.
            LodRange.NativeMethodInfoPtr_GetLod00GuiColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663411);
            LodRange.NativeMethodInfoPtr_GetLod01GuiColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663412);
            LodRange.NativeMethodInfoPtr_GetLod02GuiColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663413);
            LodRange.NativeMethodInfoPtr_GetLod00Label_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663414);
            LodRange.NativeMethodInfoPtr_GetLod01Label_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663415);
            LodRange.NativeMethodInfoPtr_GetLod02Label_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663416);
            LodRange.NativeMethodInfoPtr_get_EnableLod02_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663417);
            LodRange.NativeMethodInfoPtr_GetLodIndex_Public_SByte_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663418);
            LodRange.NativeMethodInfoPtr_CalculateLod00EndRange_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663419);
            LodRange.NativeMethodInfoPtr_CalculateLod01EndRange_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663420);
            LodRange.NativeMethodInfoPtr_CalculateLod02EndRange_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663421);
            // OnValidate's handle, used by the OnValidate wrapper above.
            LodRange.NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663422);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            LodRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRange>.NativeClassPtr, 100663423);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public LodRange(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Holds two static events per hooked method. Subscribing to the plain event registers the
        /// delegate as a postfix, and subscribing to the Prefix event registers it as a prefix.
        /// Both go through HookManager, with the target method found on LodRange by
        /// AccessTools.Method. Unsubscribing passes the same method lookup and the given delegate
        /// to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegates receive only the instance; the Color result is not passed to them.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod00GuiColor(LodRange self);
            public static event hook_GetLod00GuiColor GetLod00GuiColor
            {
                add
                {
                    // The qualified nameof yields the method's name string, the same text as this
                    // event's name. Passing null for parameter types and generics makes
                    // AccessTools look the method up by name alone.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00GuiColor), null, null), value);
                }
                remove
                {
                    // Removal repeats the identical lookup, so it addresses the same target method
                    // that add registered against.
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix delegates return bool, matching Harmony's prefix form, in which returning
            /// false skips the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod00GuiColorPrefix(LodRange self);
            public static event hook_GetLod00GuiColorPrefix GetLod00GuiColorPrefix
            {
                add
                {
                    // Registered with AddPrefix rather than AddPostfix, so this delegate runs
                    // before the target method instead of after it.
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00GuiColor), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for the second colour getter, with the same registration and removal pattern
            /// as the first.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod01GuiColor(LodRange self);
            public static event hook_GetLod01GuiColor GetLod01GuiColor
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01GuiColor), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for the second colour getter. The bool return follows the same prefix form as
            /// the first pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod01GuiColorPrefix(LodRange self);
            public static event hook_GetLod01GuiColorPrefix GetLod01GuiColorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01GuiColor), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for the third colour getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod02GuiColor(LodRange self);
            public static event hook_GetLod02GuiColor GetLod02GuiColor
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02GuiColor), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for the third colour getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod02GuiColorPrefix(LodRange self);
            public static event hook_GetLod02GuiColorPrefix GetLod02GuiColorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02GuiColor), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02GuiColor), null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for the first label getter. As with the colours, only the instance is
            /// passed, not the returned string.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod00Label(LodRange self);
            public static event hook_GetLod00Label GetLod00Label
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00Label), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for the first label getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod00LabelPrefix(LodRange self);
            public static event hook_GetLod00LabelPrefix GetLod00LabelPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod00Label), null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for the second label getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod01Label(LodRange self);
            public static event hook_GetLod01Label GetLod01Label
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01Label), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for the second label getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod01LabelPrefix(LodRange self);
            public static event hook_GetLod01LabelPrefix GetLod01LabelPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod01Label), null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for the third label getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLod02Label(LodRange self);
            public static event hook_GetLod02Label GetLod02Label
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02Label), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for the third label getter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLod02LabelPrefix(LodRange self);
            public static event hook_GetLod02LabelPrefix GetLod02LabelPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02Label), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.GetLod02Label), null, null), value);
                }
            }
            

            /// <summary>
            /// This delegate takes self followed by dist, occlusionScale and qualityOverride, in
            /// that order.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLodIndex(LodRange self, float dist, float occlusionScale, int qualityOverride);
            public static event hook_GetLodIndex GetLodIndex
            {
                add
                {
                    // The target is named by a string literal, and AccessTools looks it up by name
                    // on LodRange with no parameter filter, just as for the nameof-based hooks.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), "GetLodIndex", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "GetLodIndex", null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix form with the same three parameters after self, returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLodIndexPrefix(LodRange self, float dist, float occlusionScale, int qualityOverride);
            public static event hook_GetLodIndexPrefix GetLodIndexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), "GetLodIndex", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "GetLodIndex", null, null), value);
                }
            }
            

            /// <summary>
            /// The end-range hooks take occlusionScale and qualityOverride after self, with one
            /// postfix and one prefix event for each of the three levels.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateLod00EndRange(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod00EndRange CalculateLod00EndRange
            {
                add
                {
                    // Looks the target up by the string name on LodRange, like the GetLodIndex
                    // hooks.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), "CalculateLod00EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod00EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix counterpart of the first end-range hook.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateLod00EndRangePrefix(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod00EndRangePrefix CalculateLod00EndRangePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), "CalculateLod00EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod00EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix hook for the second end-range method, with the same parameters as the first.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateLod01EndRange(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod01EndRange CalculateLod01EndRange
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), "CalculateLod01EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod01EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix counterpart of the second end-range hook.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateLod01EndRangePrefix(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod01EndRangePrefix CalculateLod01EndRangePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), "CalculateLod01EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod01EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix hook for the third end-range method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateLod02EndRange(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod02EndRange CalculateLod02EndRange
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), "CalculateLod02EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod02EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix counterpart of the third end-range hook.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateLod02EndRangePrefix(LodRange self, float occlusionScale, int qualityOverride);
            public static event hook_CalculateLod02EndRangePrefix CalculateLod02EndRangePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), "CalculateLod02EndRange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), "CalculateLod02EndRange", null, null), value);
                }
            }
            

            /// <summary>
            /// Postfix for OnValidate. Since OnValidate returns nothing, the delegate receives only
            /// the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(LodRange self);
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    // Refers to the OnValidate method on LodRange. Inside Hooks the unqualified
                    // name would refer to this event, which has the same name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LodRange), nameof(LodRange.OnValidate), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.OnValidate), null, null), value);
                }
            }
            

            /// <summary>
            /// Prefix for OnValidate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(LodRange self);
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LodRange), nameof(LodRange.OnValidate), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LodRange), nameof(LodRange.OnValidate), null, null), value);
                }
            }
            
        }


        /// <summary>
        /// Field handles are written only by the static constructor. The readonly modifier stops
        /// later reassignment, so offsets are always read from the handles resolved there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lod00;

        private static readonly IntPtr NativeFieldInfoPtr__lod01;

        private static readonly IntPtr NativeFieldInfoPtr__lod02;

        /// <summary>
        /// Method handles for the colour getters, each passed to il2cpp_runtime_invoke by the
        /// matching wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLod00GuiColor_Private_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLod01GuiColor_Private_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLod02GuiColor_Private_Color_0;

        /// <summary>
        /// Method handles for the label getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLod00Label_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLod01Label_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLod02Label_Private_String_0;

        /// <summary>
        /// Handle for the native EnableLod02 getter, invoked on every read of the property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableLod02_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLodIndex_Public_SByte_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateLod00EndRange_Public_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateLod01EndRange_Public_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateLod02EndRange_Public_Single_Single_Int32_0;

        /// <summary>
        /// Handle invoked by the OnValidate wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor, invoked after allocation in the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
