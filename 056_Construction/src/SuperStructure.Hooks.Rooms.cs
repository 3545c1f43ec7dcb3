/*
 * Lets mod code attach prefix and postfix handlers to methods of the game's SuperStructure class
 * and its nested Room type by subscribing to C# events. Each add accessor resolves the target
 * method by reflection through AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPostfix or HookManager.AddPrefix. Each remove accessor repeats the same lookup
 * and calls HookManager.Remove. Nothing is stored here: HookManager holds the registrations.
 * Events whose names end in Prefix register prefixes and the others register postfixes, so most
 * target methods come as a pair.
 */
#nullable enable
using System;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
  public partial class SuperStructure : Il2CppSystem.Object
  {
    public static partial class Hooks
    {
      /// <summary>
      /// This is the only event here that selects an overload by parameter types. The typed lookup
      /// picks the IsWithinAnyRoom that takes a UnityEngine.Vector3 and a Room by reference.
      /// MakeByRefType turns Room into the by-reference type that reflection expects for a ref
      /// parameter.
      /// </summary>
      public static event SuperStructure.Hooks.hook_IsWithinAnyRoom_Vector3_refRoomPrefix IsWithinAnyRoom_Vector3_refRoomPrefix
      {
        // The method is looked up again by name and parameter types on every add and remove.
        // Adding registers the handler as a prefix, which runs before the game's own body.
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom", new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Construction.SuperStructure.Room).MakeByRefType() }), (Delegate) value);
        // Removal repeats the typed lookup and gives Remove only the method and the delegate, so
        // unsubscribe with the same delegate instance that was added. The global:: prefixes make
        // the type names resolve from the root, not against names inside the Construction
        // namespace.
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom", new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Construction.SuperStructure.Room).MakeByRefType() }), (Delegate) value);
      }

      /// <summary>
      /// This event is registered through AddPostfix. The List and Vector3Int parts of its name are
      /// only a label for subscribers, since nothing in the lookup uses them.
      /// </summary>
      public static event SuperStructure.Hooks.hook_IsWithinAnyRoom_List1_Vector3Int_refRoom IsWithinAnyRoom_List1_Vector3Int_refRoom
      {
        // This postfix and the prefix event below resolve the method from the name
        // "IsWithinAnyRoom" alone, with no parameter types given to the lookup.
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom"), (Delegate) value);
        // Remove runs the same name-only lookup as add, so unsubscribing targets the same method
        // that subscribing resolved.
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom"), (Delegate) value);
      }

      /// <summary>
      /// This has the same target as the postfix event above, but it is declared with its own
      /// delegate type. A handler for the prefix side is therefore typed separately from one for
      /// the postfix side, even though they hook one method.
      /// </summary>
      public static event SuperStructure.Hooks.hook_IsWithinAnyRoom_List1_Vector3Int_refRoomPrefix IsWithinAnyRoom_List1_Vector3Int_refRoomPrefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "IsWithinAnyRoom"), (Delegate) value);
      }

      /// <summary>
      /// The string literal must match the member name on SuperStructure exactly. It is resolved by
      /// reflection only when a handler subscribes, so a typo or a renamed target shows up at that
      /// moment and not at compile time.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Room_List_1_Room_0 Method_Private_Void_List_1_Room_List_1_Room_0
      {
        // AccessTools.Method returns a MethodInfo, which is cast up to MethodBase. The typed hook
        // delegate is cast to Delegate, so every hook type in this file goes through the same
        // HookManager calls.
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Room_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Room_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the same target. Subscribing both this and the postfix event above
      /// puts handlers on both sides of one call to that method.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Room_List_1_Room_0Prefix Method_Private_Void_List_1_Room_List_1_Room_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Room_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Room_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// From here on, each target has a postfix event followed by a Prefix-suffixed event, and
      /// each pair repeats the name string four times. If the target name changes, all four copies
      /// must change together.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0 Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0
      {
        // AccessTools searches non-public members as well as public ones, so a target that is
        // private on SuperStructure is still found by this plain name lookup.
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix half of the pair. Its add and remove use the same name string as the
      /// postfix event directly above.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0Prefix Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// The _0 and _1 endings mark two separate targets whose names are otherwise the same. Each
      /// pair below binds only to the exact name it spells out.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0 Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the _0 target; the _1 pair that follows is independent of it.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0Prefix Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// This targets the _1 method, not _0. A wrong suffix would attach the handler to the other
      /// method, and the lookup itself would not report it.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1 Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the _1 target, with the same lookup string as the postfix event
      /// above it.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1Prefix Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1"), (Delegate) value);
      }

      /// <summary>
      /// This postfix targets a method whose name differs from the _0 and _1 pair. It is resolved
      /// by name only, like every event after the first.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0 Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix counterpart. Its add and its remove look the method up separately, so
      /// both strings must stay identical.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0Prefix Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// AccessTools includes static members in its search, so a static target such as this one
      /// uses the same call as the instance methods above.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0 Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the static target. HookManager receives the MethodBase the same way
      /// as for instance methods.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0Prefix Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is another static target, told apart from the previous one only by the spelled-out
      /// name string.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0 Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix half for the second static target.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0Prefix Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This postfix hooks the method named with List, Vector3Int, Room and TileSlots. Only the
      /// literal string picks the target.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0 Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the same method. Subscribing here does not affect handlers attached
      /// through the postfix event.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0Prefix Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0"), (Delegate) value);
      }

      /// <summary>
      /// This postfix hooks a different method whose name shares the List_1_Vector3Int_Room start
      /// with the pair above. The full string tells the two apart.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0 Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix half of that pair.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0Prefix Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0"), (Delegate) value);
      }

      /// <summary>
      /// For example, `SuperStructure.Hooks.Method_Private_Boolean_Vector3Int_byref_Int32_0 += h`
      /// runs this add once and passes the resolved method and h to AddPostfix. A later `-= h` runs
      /// the matching remove with the same lookup and h.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_byref_Int32_0 Method_Private_Boolean_Vector3Int_byref_Int32_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_byref_Int32_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_byref_Int32_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix for the same target. Subscribing with += here calls AddPrefix instead
      /// of AddPostfix.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_byref_Int32_0Prefix Method_Private_Boolean_Vector3Int_byref_Int32_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_byref_Int32_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_byref_Int32_0"), (Delegate) value);
      }

      /// <summary>
      /// The long name is still one exact member name. The byref and DisplayClass parts are matched
      /// only as text within it, not as parameter types.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0 Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix half, using the same long literal as the postfix event above.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0Prefix Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0"), (Delegate) value);
      }

      /// <summary>
      /// This target differs from the previous pair in the middle of its name,
      /// Vector3Int_TileSlots_TileSlots instead of Vector3Int_Vector3Int_TileSlots, so the strings
      /// must not be swapped.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0 Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix counterpart for that target.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0Prefix Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the last SuperStructure-level pair; it hooks the method whose name begins
      /// Method_Private_Boolean_Room.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0 Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0
      {
        add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0"), (Delegate) value);
      }

      /// <summary>
      /// This is the prefix half of the final SuperStructure-level pair.
      /// </summary>
      public static event SuperStructure.Hooks.hook_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0Prefix Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0Prefix
      {
        add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0"), (Delegate) value);
        remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure), "Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0"), (Delegate) value);
      }

      public static partial class RoomHooks
      {
        /// <summary>
        /// The events in RoomHooks search typeof(SuperStructure.Room), not SuperStructure, so their
        /// name strings must match members declared on Room.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcWorldCenterPos CalcWorldCenterPos
        {
          // The postfix is registered against the Room method found by name, with no parameter
          // types given.
          add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldCenterPos"), (Delegate) value);
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldCenterPos"), (Delegate) value);
        }

        /// <summary>
        /// This is the prefix for CalcWorldCenterPos, using the same Room lookup as the postfix
        /// event above.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcWorldCenterPosPrefix CalcWorldCenterPosPrefix
        {
          add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldCenterPos"), (Delegate) value);
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldCenterPos"), (Delegate) value);
        }

        /// <summary>
        /// This postfix hooks CalcBottomCornerAndCenter on Room, resolved by name alone.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcBottomCornerAndCenter CalcBottomCornerAndCenter
        {
          add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcBottomCornerAndCenter"), (Delegate) value);
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcBottomCornerAndCenter"), (Delegate) value);
        }

        /// <summary>
        /// This is the prefix half for CalcBottomCornerAndCenter.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcBottomCornerAndCenterPrefix CalcBottomCornerAndCenterPrefix
        {
          add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcBottomCornerAndCenter"), (Delegate) value);
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcBottomCornerAndCenter"), (Delegate) value);
        }

        /// <summary>
        /// This postfix hooks CalcWorldBottomCenterPos, a separate Room method from
        /// CalcWorldCenterPos despite the similar name.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcWorldBottomCenterPos CalcWorldBottomCenterPos
        {
          add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldBottomCenterPos"), (Delegate) value);
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldBottomCenterPos"), (Delegate) value);
        }

        /// <summary>
        /// This is the prefix for CalcWorldBottomCenterPos.
        /// </summary>
        public static event SuperStructure.Hooks.RoomHooks.hook_CalcWorldBottomCenterPosPrefix CalcWorldBottomCenterPosPrefix
        {
          add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldBottomCenterPos"), (Delegate) value);
          // Like every remove in this file, this one calls HookManager.Remove whether the event
          // added a prefix or a postfix, so one Remove call serves both kinds.
          remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (SuperStructure.Room), "CalcWorldBottomCenterPos"), (Delegate) value);
        }
      }
    }
  }
}
