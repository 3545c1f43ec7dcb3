/*
 * Exposes paired static events that attach handlers as postfix or prefix hooks on the static
 * helpers of BeamStructure.Utils, and defines a set of those helpers as wrappers that run the
 * matching native methods through the IL2CPP runtime. Subscribing with += looks up the target
 * method with HarmonyLib's AccessTools.Method and hands it, with the handler, to
 * HookManager.AddPostfix or HookManager.AddPrefix; unsubscribing with -= looks the method up again
 * and passes it to HookManager.Remove. Each wrapper packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke with no instance, raises any exception the native
 * side reported, and only then reads the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using static Construction.BeamStructure;
using static Construction.BeamStructure.Hooks.UtilsHooks;
using RedLoader;

namespace Construction
{
    public partial class BeamStructure
    {
        public static partial class Hooks
        {
            public static partial class UtilsHooks
            {
                /// <summary>
                /// Postfix event for GetBeamOnWallDirFromWall. The accessors cache nothing: every
                /// += and -= repeats the AccessTools.Method lookup, so add and remove reach the
                /// same method only because both use the same type and name.
                /// </summary>
                public static event hook_GetBeamOnWallDirFromWall GetBeamOnWallDirFromWall
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GetBeamOnWallDirFromWall)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GetBeamOnWallDirFromWall)), value); }
                }
                /// <summary>
                /// Prefix counterpart of the event above. It hooks the same method and differs only
                /// in calling AddPrefix. Its remove accessor is the same call as the postfix
                /// remove, so HookManager.Remove receives only the method and the handler.
                /// </summary>
                public static event hook_GetBeamOnWallDirFromWallPrefix GetBeamOnWallDirFromWallPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GetBeamOnWallDirFromWall)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GetBeamOnWallDirFromWall)), value); }
                }
                /// <summary>
                /// Postfix event for CastBeamBackToLeaningState, found by name alone with no
                /// parameter types.
                /// </summary>
                public static event hook_CastBeamBackToLeaningState CastBeamBackToLeaningState
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CastBeamBackToLeaningState)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CastBeamBackToLeaningState)), value); }
                }
                /// <summary>
                /// Prefix event for CastBeamBackToLeaningState. The method lookup is the same as in
                /// the postfix event above.
                /// </summary>
                public static event hook_CastBeamBackToLeaningStatePrefix CastBeamBackToLeaningStatePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CastBeamBackToLeaningState)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CastBeamBackToLeaningState)), value); }
                }
                /// <summary>
                /// Postfix event for GenerateFakePilar. Handlers attach to the wrapper defined
                /// further down, which returns null when the native call yields a zero pointer.
                /// </summary>
                public static event hook_GenerateFakePilar GenerateFakePilar
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GenerateFakePilar)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GenerateFakePilar)), value); }
                }
                /// <summary>
                /// Prefix event for GenerateFakePilar, resolved by name in the same way as its
                /// postfix.
                /// </summary>
                public static event hook_GenerateFakePilarPrefix GenerateFakePilarPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GenerateFakePilar)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.GenerateFakePilar)), value); }
                }
                /// <summary>
                /// Two Utils methods are named InvertBeamOrientation, so the name alone does not
                /// pick one. The type array { BeamStructure, bool } selects the overload that takes
                /// preserveElementPos.
                /// </summary>
                public static event hook_InvertBeamOrientation_BeamStructure_bool InvertBeamOrientation_BeamStructure_bool
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(bool) }), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(bool) }), value); }
                }
                /// <summary>
                /// Prefix on the (BeamStructure, bool) overload. The remove accessor must repeat
                /// the same type array. If the arrays ever differed, -= would target the Vector3
                /// overload and the handler would stay attached to this one.
                /// </summary>
                public static event hook_InvertBeamOrientation_BeamStructure_boolPrefix InvertBeamOrientation_BeamStructure_boolPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(bool) }), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(bool) }), value); }
                }
                /// <summary>
                /// The type array { BeamStructure, Vector3 } selects the overload that takes
                /// forwardPos rather than the bool overload above.
                /// </summary>
                public static event hook_InvertBeamOrientation_BeamStructure_Vector3 InvertBeamOrientation_BeamStructure_Vector3
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(Vector3) }), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(Vector3) }), value); }
                }
                /// <summary>
                /// Prefix on the (BeamStructure, Vector3) overload. The add and remove accessors
                /// carry identical type arrays, so both reach the same overload.
                /// </summary>
                public static event hook_InvertBeamOrientation_BeamStructure_Vector3Prefix InvertBeamOrientation_BeamStructure_Vector3Prefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(Vector3) }), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.InvertBeamOrientation), new[] { typeof(BeamStructure), typeof(Vector3) }), value); }
                }
                /// <summary>
                /// Postfix event for IsRequiredForSupportedBeams.
                /// </summary>
                public static event hook_IsRequiredForSupportedBeams IsRequiredForSupportedBeams
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.IsRequiredForSupportedBeams)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.IsRequiredForSupportedBeams)), value); }
                }
                /// <summary>
                /// Prefix event for IsRequiredForSupportedBeams, resolved by name alone like its
                /// postfix.
                /// </summary>
                public static event hook_IsRequiredForSupportedBeamsPrefix IsRequiredForSupportedBeamsPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.IsRequiredForSupportedBeams)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.IsRequiredForSupportedBeams)), value); }
                }
                /// <summary>
                /// Postfix event for LinkBeamWithNearbyBeams.
                /// </summary>
                public static event hook_LinkBeamWithNearbyBeams LinkBeamWithNearbyBeams
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyBeams) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyBeams)), value); }
                }
                /// <summary>
                /// Prefix event for LinkBeamWithNearbyBeams.
                /// </summary>
                public static event hook_LinkBeamWithNearbyBeamsPrefix LinkBeamWithNearbyBeamsPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyBeams)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyBeams)), value); }
                }
                /// <summary>
                /// Postfix event for LinkBeamWithNearbyPilars.
                /// </summary>
                public static event hook_LinkBeamWithNearbyPilars LinkBeamWithNearbyPilars
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyPilars)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyPilars)), value); }
                }
                /// <summary>
                /// Prefix event for LinkBeamWithNearbyPilars.
                /// </summary>
                public static event hook_LinkBeamWithNearbyPilarsPrefix LinkBeamWithNearbyPilarsPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyPilars)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.LinkBeamWithNearbyPilars)), value); }
                }
                /// <summary>
                /// Postfix event for HasSiblingStruttedBeam. The wrapper below returns the unboxed
                /// native bool.
                /// </summary>
                public static event hook_HasSiblingStruttedBeam HasSiblingStruttedBeam
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSiblingStruttedBeam) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSiblingStruttedBeam)), value); }
                }
                /// <summary>
                /// Prefix event for HasSiblingStruttedBeam.
                /// </summary>
                public static event hook_HasSiblingStruttedBeamPrefix HasSiblingStruttedBeamPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSiblingStruttedBeam)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSiblingStruttedBeam)), value); }
                }
                /// <summary>
                /// Postfix event for HasSupportingStruttedBeam.
                /// </summary>
                public static event hook_HasSupportingStruttedBeam HasSupportingStruttedBeam
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSupportingStruttedBeam)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSupportingStruttedBeam)), value); }
                }
                /// <summary>
                /// Prefix event for HasSupportingStruttedBeam.
                /// </summary>
                public static event hook_HasSupportingStruttedBeamPrefix HasSupportingStruttedBeamPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSupportingStruttedBeam)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.HasSupportingStruttedBeam)), value); }
                }
                /// <summary>
                /// Postfix event for ShouldBeAboveBeam.
                /// </summary>
                public static event hook_ShouldBeAboveBeam ShouldBeAboveBeam
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.ShouldBeAboveBeam) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.ShouldBeAboveBeam)), value); }
                }
                /// <summary>
                /// Prefix event for ShouldBeAboveBeam.
                /// </summary>
                public static event hook_ShouldBeAboveBeamPrefix ShouldBeAboveBeamPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.ShouldBeAboveBeam)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.ShouldBeAboveBeam)), value); }
                }
                /// <summary>
                /// Postfix event for SpawnInvalidPlacementPickup.
                /// </summary>
                public static event hook_SpawnInvalidPlacementPickup SpawnInvalidPlacementPickup
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.SpawnInvalidPlacementPickup)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.SpawnInvalidPlacementPickup)), value); }
                }
                /// <summary>
                /// Prefix event for SpawnInvalidPlacementPickup.
                /// </summary>
                public static event hook_SpawnInvalidPlacementPickupPrefix SpawnInvalidPlacementPickupPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.SpawnInvalidPlacementPickup)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.SpawnInvalidPlacementPickup)), value); }
                }
                /// <summary>
                /// Postfix event for CreateFakeBeam.
                /// </summary>
                public static event hook_CreateFakeBeam CreateFakeBeam
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CreateFakeBeam) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CreateFakeBeam)), value); }
                }
                /// <summary>
                /// Prefix event for CreateFakeBeam.
                /// </summary>
                public static event hook_CreateFakeBeamPrefix CreateFakeBeamPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CreateFakeBeam)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CreateFakeBeam)), value); }
                }
                /// <summary>
                /// Postfix event for CheckForwardFakePilarCreation, the six-argument wrapper below.
                /// </summary>
                public static event hook_CheckForwardFakePilarCreation CheckForwardFakePilarCreation
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckForwardFakePilarCreation)), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckForwardFakePilarCreation)), value); }
                }
                /// <summary>
                /// Prefix event for CheckForwardFakePilarCreation.
                /// </summary>
                public static event hook_CheckForwardFakePilarCreationPrefix CheckForwardFakePilarCreationPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckForwardFakePilarCreation)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckForwardFakePilarCreation)), value); }
                }
                /// <summary>
                /// Postfix event for CheckFakePilarCompletion, the void wrapper below.
                /// </summary>
                public static event hook_CheckFakePilarCompletion CheckFakePilarCompletion
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckFakePilarCompletion) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckFakePilarCompletion)), value); }
                }
                /// <summary>
                /// Prefix event for CheckFakePilarCompletion.
                /// </summary>
                public static event hook_CheckFakePilarCompletionPrefix CheckFakePilarCompletionPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckFakePilarCompletion)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.CheckFakePilarCompletion)), value); }
                }
                /// <summary>
                /// Postfix event for TryGetAboveLeaningBeam. Its wrapper fills an out parameter as
                /// well as returning a bool.
                /// </summary>
                public static event hook_TryGetAboveLeaningBeam TryGetAboveLeaningBeam
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.TryGetAboveLeaningBeam) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.TryGetAboveLeaningBeam)), value); }
                }
                /// <summary>
                /// Prefix event for TryGetAboveLeaningBeam.
                /// </summary>
                public static event hook_TryGetAboveLeaningBeamPrefix TryGetAboveLeaningBeamPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.TryGetAboveLeaningBeam)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.TryGetAboveLeaningBeam)), value); }
                }
                /// <summary>
                /// Postfix event for AreElementAbove.
                /// </summary>
                public static event hook_AreElementAbove AreElementAbove
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.AreElementAbove) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.AreElementAbove)), value); }
                }
                /// <summary>
                /// Prefix event for AreElementAbove.
                /// </summary>
                public static event hook_AreElementAbovePrefix AreElementAbovePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.AreElementAbove)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.AreElementAbove)), value); }
                }
                /// <summary>
                /// The event and delegate names repeat the hooked method's name as it stands. The
                /// lookup passes no parameter types, so it identifies this method by name alone,
                /// unlike the InvertBeamOrientation pair.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_0 Method_Internal_Static_Boolean_BeamStructure_Boolean_0
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_0) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_0)), value); }
                }
                /// <summary>
                /// Prefix event for Method_Internal_Static_Boolean_BeamStructure_Boolean_0.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_0Prefix Method_Internal_Static_Boolean_BeamStructure_Boolean_0Prefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_0)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_0)), value); }
                }
                /// <summary>
                /// Postfix event for the three-argument method whose last parameter is a ref
                /// __c__DisplayClass8_0. It is resolved by name only.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0 Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0)), value); }
                }
                /// <summary>
                /// Prefix event for the same ref __c__DisplayClass8_0 method.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0Prefix Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0Prefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0)), value); }
                }
                /// <summary>
                /// Postfix event for the single-argument method taking ref __c__DisplayClass10_0.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0 Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0) ), value);}
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0)), value); }
                }
                /// <summary>
                /// Prefix event for the ref __c__DisplayClass10_0 method. It is the last hook pair;
                /// it is added and removed in the same way as the rest.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0Prefix Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0Prefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BeamStructure.Utils), nameof(BeamStructure.Utils.Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0)), value); }
                }
            }
        }

        /// <summary>
        /// The static helpers the UtilsHooks events above hook, each a call into the native static method.
        /// </summary>
        public abstract partial class Utils
        {
            /// <summary>
            /// Calls the native method with a Vector3 and a WallStructure. The native call returns
            /// the WallDirections value boxed, and this method copies it back out.
            /// </summary>
            [CallerCount(0)]
            public unsafe static WallDirections GetBeamOnWallDirFromWall(Vector3 lookAtPos, WallStructure wall)
            {
                // Stack memory is released when the method returns. That is fine here, because
                // il2cpp_runtime_invoke finishes before then and nothing keeps these pointers.
                IntPtr* args = stackalloc IntPtr[2];
                // A value-type argument is passed as the address of its data. lookAtPos is a
                // parameter copy in this frame, so its address stays valid for the whole call.
                args[0] = (IntPtr)(&lookAtPos);
                // A reference-type argument is passed as the native object pointer behind the
                // managed wrapper.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(wall);
                // IntPtr.Zero as the instance argument marks a static call. exc receives a pointer
                // to any exception the native code threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeamOnWallDirFromWall_Public_Static_WallDirections_Vector3_WallStructure_0, IntPtr.Zero, (void**)args, out var exc);
                // This check must come before the unbox below, because after a native exception
                // result does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox yields the address of the enum inside the boxed object, which is read
                // as WallDirections. For example, a boxed value 2 comes back as (WallDirections)2.
                return *(WallDirections*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Void wrapper. It passes the database and the support structure as object pointers
            /// and refreshBeam by address, then discards the invoke result.
            /// </summary>
            [CallerCount(0)]
            public unsafe static void CheckFakePilarCompletion(ModuleProfileDatabase groundedFakePilarProfileDatabase, IStructure support, bool refreshBeam)
            {
                // There are three slots, and their order must match the native parameter order:
                // database, support, refreshBeam.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(groundedFakePilarProfileDatabase);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(support);
                // A bool is passed by address like any other value type, not as an object pointer.
                args[2] = (IntPtr)(&refreshBeam);
                // The return value of il2cpp_runtime_invoke is ignored, since the native method
                // returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFakePilarCompletion_Public_Static_Void_ModuleProfileDatabase_IStructure_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                // A void call still has to check exc. Without this line, a native failure would
                // pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Six-argument wrapper returning bool. Five object pointers come first and the
            /// simulateOnly flag comes last, in the native parameter order.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool CheckForwardFakePilarCreation(TargetInfo targetInfo, ModuleProfileDatabase groundedFakePilarDb, ModuleProfileDatabase waterBorneFakePilarDb, ModuleProfile beamProfile, BeamStructure editingBeamStructure, bool simulateOnly)
            {
                // The slots are filled in the order they are declared. Swapping the two
                // ModuleProfileDatabase arguments would not be caught, because both have the same
                // type.
                IntPtr* args = stackalloc IntPtr[6];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(groundedFakePilarDb);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(waterBorneFakePilarDb);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(beamProfile);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(editingBeamStructure);
                // simulateOnly is the only value-type argument here, so it is the only slot
                // holding an address instead of an object pointer.
                args[5] = (IntPtr)(&simulateOnly);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForwardFakePilarCreation_Public_Static_Boolean_TargetInfo_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfile_BeamStructure_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is read through the unboxed pointer after the exception check
                // above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Seven-argument wrapper returning an object. Two arguments are object pointers. The
            /// Vector3, the two direction enums and the two bools are passed by address.
            /// </summary>
            [CallerCount(0)]
            public unsafe static FakePilarStructure GenerateFakePilar(StructureElement fakePilarPrefab, BeamStructure beamStructure, Vector3 pilarPos, Directions pilarBeamDir, BeamDirections beamPilarDir, bool addElement, bool placingUpHill)
            {
                // Value-type slots point at this frame's parameter copies, so changes made on the
                // native side do not reach the caller's variables.
                IntPtr* args = stackalloc IntPtr[7];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(fakePilarPrefab);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(beamStructure);
                args[2] = (IntPtr)(&pilarPos);
                args[3] = (IntPtr)(&pilarBeamDir);
                args[4] = (IntPtr)(&beamPilarDir);
                args[5] = (IntPtr)(&addElement);
                args[6] = (IntPtr)(&placingUpHill);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateFakePilar_Public_Static_FakePilarStructure_StructureElement_BeamStructure_Vector3_Directions_BeamDirections_Boolean_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a FakePilarStructure wrapping nothing.
                // Any other pointer is wrapped in a new managed FakePilarStructure.
                return result == IntPtr.Zero ? null : new FakePilarStructure(result);
            }

            /// <summary>
            /// Passes the beam as an object pointer and the two bool flags by address, then returns
            /// the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool HasSiblingStruttedBeam(BeamStructure beam, bool atBack, bool atBackOfStrutOnly)
            {
                // The order is beam, atBack, atBackOfStrutOnly, matching the method-info pointer
                // named with Boolean_Boolean.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
                args[1] = (IntPtr)(&atBack);
                args[2] = (IntPtr)(&atBackOfStrutOnly);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSiblingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is read only after the exception check, as in the other bool
                // wrappers.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Two-argument form: beam and atBack. It uses a different method-info pointer from
            /// HasSiblingStruttedBeam, although the first two arguments have the same shape.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool HasSupportingStruttedBeam(BeamStructure beam, bool atBack)
            {
                // There are two slots, because this native method takes no third flag.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
                args[1] = (IntPtr)(&atBack);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSupportingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The bool overload. The compiler picks it when the second argument is a bool, and it
            /// calls the method-info pointer named with Boolean.
            /// </summary>
            [CallerCount(0)]
            public unsafe static void InvertBeamOrientation(BeamStructure beam, bool preserveElementPos)
            {
                // The beam goes in as an object pointer and preserveElementPos goes in by address.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
                args[1] = (IntPtr)(&preserveElementPos);
                // The invoke result is ignored; only exc is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The Vector3 overload. forwardPos is passed by address, and the call uses the
            /// method-info pointer named with Vector3. The overloads share no code path beyond the
            /// invoke pattern.
            /// </summary>
            [CallerCount(0)]
            public unsafe static void InvertBeamOrientation(BeamStructure beam, Vector3 forwardPos)
            {
                // The slot layout matches the bool overload. Only the second argument's type and
                // the target method differ.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
                args[1] = (IntPtr)(&forwardPos);
                // Passing the wrong method-info pointer here would make the native side read the
                // Vector3 address as a bool.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Vector3_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the out parameter as the address of a local IntPtr. The native method writes
            /// an object pointer into it, and after the call the pointer is wrapped as a
            /// BeamStructure.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool TryGetAboveLeaningBeam(BeamStructure supportingBeam, BeamDirections beamDir, out BeamStructure aboveLeaningBeam)
            {
                // Three slots: the supporting beam, the direction enum by address, and the by-ref
                // slot.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(supportingBeam);
                // The local starts at zero. If the native side leaves it untouched,
                // aboveLeaningBeam comes out null rather than wrapping garbage.
                IntPtr aboveLeaningBeamPointer = IntPtr.Zero;
                args[1] = (IntPtr)(&beamDir);
                // The slot holds the address of the local, so the native by-ref parameter writes
                // straight into aboveLeaningBeamPointer.
                args[2] = (IntPtr)(&aboveLeaningBeamPointer);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetAboveLeaningBeam_Public_Static_Boolean_BeamStructure_BeamDirections_byref_BeamStructure_0, IntPtr.Zero, (void**)args, out var exc);
                // If this throws, aboveLeaningBeam is never assigned. C# allows that because the
                // method exits by exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper is built only after the exception check. For example, a native write
                // of a nonzero pointer yields a new BeamStructure, and zero yields null.
                aboveLeaningBeam = aboveLeaningBeamPointer == IntPtr.Zero ? null : new BeamStructure(aboveLeaningBeamPointer);
                // The bool return is read after the out value is set, so both come from the same
                // native call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Passes beam1 as an object pointer and atBack1 by address, then returns the unboxed
            /// bool. Its signature shape matches HasSupportingStruttedBeam, but it uses its own
            /// method-info pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool Method_Internal_Static_Boolean_BeamStructure_Boolean_0(BeamStructure beam1, bool atBack1)
            {
                // There are two slots, in the order beam1 then atBack1.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam1);
                args[1] = (IntPtr)(&atBack1);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same first two arguments as the method above, plus p2 passed as ref
            /// __c__DisplayClass8_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0(BeamStructure beam1, bool atBack1, ref __c__DisplayClass8_0 p2)
            {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(beam1);
                args[1] = (IntPtr)(&atBack1);
                // The third slot gets the address that il2cpp_object_unbox returns for p2's object
                // pointer. p2 is never reassigned afterwards, so the ref carries the object into
                // the call only.
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the unboxed bool after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Single-argument wrapper. Its only argument, p0, is handled like p2 above.
            /// </summary>
            [CallerCount(0)]
            public unsafe static bool Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0(ref __c__DisplayClass10_0 p0)
            {
                // One slot is enough, because there is neither an instance pointer nor any other
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                // The NotNull conversion is used on p0 before unboxing, and the resulting data
                // address fills the only slot.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p0));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0, IntPtr.Zero, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is read from the unboxed result once the exception check has passed, as
                // in every bool wrapper in this class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
