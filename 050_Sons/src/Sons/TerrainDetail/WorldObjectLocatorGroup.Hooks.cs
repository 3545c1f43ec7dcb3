/*
 * Gives managed access to three native fields of the nested __c__DisplayClass123_0 object, and
 * offers events that attach handlers to methods of WorldObjectLocatorGroup. Each property finds
 * its field by adding a native field offset to the object's pointer, then reads or writes memory
 * at that address. Reference fields are wrapped on read and written through the IL2CPP GC write
 * barrier, while the int field is copied directly. Each event accessor looks up the target method
 * by name with Harmony's AccessTools.Method and passes it, with the subscribed delegate, to
 * HookManager. A handler is attached by subscribing and detached by unsubscribing the same
 * delegate instance.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.TerrainDetail
{
    public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass123_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native reference field holding a list of WorldLocatorId values, read and written at
            /// its native offset instead of through a managed field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<WorldLocatorId> foundTreesToRegrow {
                get {
                    // The field address is the object's native pointer plus the field's byte
                    // offset, so an object at address A with an offset of 16 has this field at A +
                    // 16; the NotNull conversion is used because there is no object to offset from
                    // without a live pointer.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundTreesToRegrow);
                    // The field stores only a pointer to the list object, so one pointer-sized
                    // value is read and not the list's contents.
                    nint listPointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field is unset and yields null; otherwise a
                    // new managed wrapper is built on every read, so two reads give two wrapper
                    // objects and should not be compared by reference.
                    return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<WorldLocatorId>(listPointer);
                }
                // Assigning null is allowed, because Il2CppObjectBaseToPtr turns null into a zero
                // pointer, which clears the native field.
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write so the native garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundTreesToRegrow), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference field holding a list of int values; it uses the same offset,
            /// wrapping and write-barrier pattern as foundTreesToRegrow.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> foundTreesToRegrowIndices {
                get {
                    // The offset is looked up from this field's own native field info, so every
                    // field resolves its own position inside the object.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundTreesToRegrowIndices);
                    nint listPointer = *(nint*)fieldAddress;
                    // As with the other list, a zero pointer reads as null, and any other pointer
                    // is wrapped anew on each read.
                    return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(listPointer);
                }
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here too because the stored value is a reference
                    // to a native list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundTreesToRegrowIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field, read and written in place at its offset with no wrapping.
            /// </summary>
            public unsafe int countToRegrow {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countToRegrow);
                    // The four bytes at the field address are read as an int, so the value comes
                    // straight from native memory on each access and no managed copy is kept.
                    return *(int*)fieldAddress;
                }
                set {
                    // The address is recomputed on each set in the same way as on get, since
                    // nothing about it is cached.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countToRegrow);
                    *(int*)fieldAddress = value;
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Postfix registration for UpdateTargetDefinition; subscribing hands the delegate to
            /// HookManager.AddPostfix against the method found by name.
            /// </summary>
            public static event hook_UpdateTargetDefinition UpdateTargetDefinition {
                add {
                    // AccessTools.Method is given only the type and the name, with no parameter
                    // types, so the lookup depends on that name matching a method declared on
                    // WorldObjectLocatorGroup, and it is repeated on every subscribe.
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateTargetDefinition"), value);
                }
                remove {
                    // Remove takes no prefix or postfix flag, so the delegate instance itself must
                    // identify which registration to drop; unsubscribing needs the same instance
                    // that was subscribed.
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateTargetDefinition"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of UpdateTargetDefinition; it targets the same method but
            /// registers through AddPrefix, so both events can be attached at once as separate
            /// registrations.
            /// </summary>
            public static event hook_UpdateTargetDefinitionPrefix UpdateTargetDefinitionPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateTargetDefinition"), value);
                }
                remove {
                    // The removal call is identical to the postfix event's, which is why the two
                    // registrations are told apart only by the delegate passed in.
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateTargetDefinition"), value);
                }
            }

            /// <summary>
            /// Postfix registration for Position; the name string appears in both add and remove,
            /// and the two must match or removal would look up a different method.
            /// </summary>
            public static event hook_Position Position {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Position"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Position"), value);
                }
            }

            /// <summary>
            /// Prefix registration for Position; its own delegate type lets a handler be subscribed
            /// to it independently of the postfix event.
            /// </summary>
            public static event hook_PositionPrefix PositionPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Position"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Position"), value);
                }
            }

            /// <summary>
            /// Postfix registration for OnDrawGizmos, following the same lookup-then-register
            /// pattern.
            /// </summary>
            public static event hook_OnDrawGizmos OnDrawGizmos {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDrawGizmos"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDrawGizmos"), value);
                }
            }

            /// <summary>
            /// Prefix registration for OnDrawGizmos; unsubscribing from it leaves any postfix
            /// handler on the same method in place.
            /// </summary>
            public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDrawGizmos"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDrawGizmos"), value);
                }
            }

            /// <summary>
            /// Postfix registration for OnDormant.
            /// </summary>
            public static event hook_OnDormant OnDormant {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDormant"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDormant"), value);
                }
            }

            /// <summary>
            /// Prefix registration for OnDormant, looked up by the same method name as its postfix
            /// pair.
            /// </summary>
            public static event hook_OnDormantPrefix OnDormantPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDormant"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "OnDormant"), value);
                }
            }

            /// <summary>
            /// Postfix registration for ThreadedRefresh; the registration itself is made on the
            /// thread that subscribes, whatever thread later runs the method.
            /// </summary>
            public static event hook_ThreadedRefresh ThreadedRefresh {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ThreadedRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ThreadedRefresh"), value);
                }
            }

            /// <summary>
            /// Prefix registration for ThreadedRefresh.
            /// </summary>
            public static event hook_ThreadedRefreshPrefix ThreadedRefreshPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ThreadedRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ThreadedRefresh"), value);
                }
            }

            /// <summary>
            /// Postfix registration for UpdateShouldBeActive; this method and ShouldBeActive are
            /// separate names, each with its own lookup and events.
            /// </summary>
            public static event hook_UpdateShouldBeActive UpdateShouldBeActive {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateShouldBeActive"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateShouldBeActive"), value);
                }
            }

            /// <summary>
            /// Prefix registration for UpdateShouldBeActive.
            /// </summary>
            public static event hook_UpdateShouldBeActivePrefix UpdateShouldBeActivePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateShouldBeActive"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateShouldBeActive"), value);
                }
            }

            /// <summary>
            /// Postfix registration for UpdateActiveRadius.
            /// </summary>
            public static event hook_UpdateActiveRadius UpdateActiveRadius {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateActiveRadius"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateActiveRadius"), value);
                }
            }

            /// <summary>
            /// Prefix registration for UpdateActiveRadius.
            /// </summary>
            public static event hook_UpdateActiveRadiusPrefix UpdateActiveRadiusPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateActiveRadius"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "UpdateActiveRadius"), value);
                }
            }

            /// <summary>
            /// Postfix registration for VerifyGroupDefinition.
            /// </summary>
            public static event hook_VerifyGroupDefinition VerifyGroupDefinition {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "VerifyGroupDefinition"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "VerifyGroupDefinition"), value);
                }
            }

            /// <summary>
            /// Prefix registration for VerifyGroupDefinition.
            /// </summary>
            public static event hook_VerifyGroupDefinitionPrefix VerifyGroupDefinitionPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "VerifyGroupDefinition"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "VerifyGroupDefinition"), value);
                }
            }

            /// <summary>
            /// Postfix registration for ShouldBeActive, which is distinct from UpdateShouldBeActive
            /// even though the names share a stem.
            /// </summary>
            public static event hook_ShouldBeActive ShouldBeActive {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShouldBeActive"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShouldBeActive"), value);
                }
            }

            /// <summary>
            /// Prefix registration for ShouldBeActive.
            /// </summary>
            public static event hook_ShouldBeActivePrefix ShouldBeActivePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShouldBeActive"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShouldBeActive"), value);
                }
            }

            /// <summary>
            /// Postfix registration for IsWorldGroupDisabled.
            /// </summary>
            public static event hook_IsWorldGroupDisabled IsWorldGroupDisabled {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsWorldGroupDisabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsWorldGroupDisabled"), value);
                }
            }

            /// <summary>
            /// Prefix registration for IsWorldGroupDisabled.
            /// </summary>
            public static event hook_IsWorldGroupDisabledPrefix IsWorldGroupDisabledPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsWorldGroupDisabled"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "IsWorldGroupDisabled"), value);
                }
            }

            /// <summary>
            /// Postfix registration for Enable; Enable and Disable each carry their own pair of
            /// events, so watching both state changes takes subscriptions to both.
            /// </summary>
            public static event hook_Enable Enable {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Enable"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Enable"), value);
                }
            }

            /// <summary>
            /// Prefix registration for Enable.
            /// </summary>
            public static event hook_EnablePrefix EnablePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Enable"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Enable"), value);
                }
            }

            /// <summary>
            /// Postfix registration for ForceLocatorMainThreadRefresh, kept separate from the
            /// events for MainThreadRefresh because the lookup is by exact name.
            /// </summary>
            public static event hook_ForceLocatorMainThreadRefresh ForceLocatorMainThreadRefresh {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceLocatorMainThreadRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceLocatorMainThreadRefresh"), value);
                }
            }

            /// <summary>
            /// Prefix registration for ForceLocatorMainThreadRefresh.
            /// </summary>
            public static event hook_ForceLocatorMainThreadRefreshPrefix ForceLocatorMainThreadRefreshPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceLocatorMainThreadRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ForceLocatorMainThreadRefresh"), value);
                }
            }

            /// <summary>
            /// Postfix registration for Initialize; the name lookup is exact, so it does not match
            /// InitializeBillboardsAndSpawnedLocators.
            /// </summary>
            public static event hook_Initialize Initialize {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Initialize"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Initialize"), value);
                }
            }

            /// <summary>
            /// Prefix registration for Initialize.
            /// </summary>
            public static event hook_InitializePrefix InitializePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Initialize"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Initialize"), value);
                }
            }

            /// <summary>
            /// Postfix registration for CollectUsedDataAssets.
            /// </summary>
            public static event hook_CollectUsedDataAssets CollectUsedDataAssets {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "CollectUsedDataAssets"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "CollectUsedDataAssets"), value);
                }
            }

            /// <summary>
            /// Prefix registration for CollectUsedDataAssets.
            /// </summary>
            public static event hook_CollectUsedDataAssetsPrefix CollectUsedDataAssetsPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "CollectUsedDataAssets"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "CollectUsedDataAssets"), value);
                }
            }

            /// <summary>
            /// Postfix registration for Disable, the counterpart of the Enable events.
            /// </summary>
            public static event hook_Disable Disable {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Disable"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Disable"), value);
                }
            }

            /// <summary>
            /// Prefix registration for Disable.
            /// </summary>
            public static event hook_DisablePrefix DisablePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Disable"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "Disable"), value);
                }
            }

            /// <summary>
            /// Postfix registration for MainThreadRefresh.
            /// </summary>
            public static event hook_MainThreadRefresh MainThreadRefresh {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "MainThreadRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "MainThreadRefresh"), value);
                }
            }

            /// <summary>
            /// Prefix registration for MainThreadRefresh.
            /// </summary>
            public static event hook_MainThreadRefreshPrefix MainThreadRefreshPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "MainThreadRefresh"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "MainThreadRefresh"), value);
                }
            }

            /// <summary>
            /// Postfix registration for InitializeBillboardsAndSpawnedLocators.
            /// </summary>
            public static event hook_InitializeBillboardsAndSpawnedLocators InitializeBillboardsAndSpawnedLocators {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "InitializeBillboardsAndSpawnedLocators"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "InitializeBillboardsAndSpawnedLocators"), value);
                }
            }

            /// <summary>
            /// Prefix registration for InitializeBillboardsAndSpawnedLocators.
            /// </summary>
            public static event hook_InitializeBillboardsAndSpawnedLocatorsPrefix InitializeBillboardsAndSpawnedLocatorsPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "InitializeBillboardsAndSpawnedLocators"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "InitializeBillboardsAndSpawnedLocators"), value);
                }
            }

            /// <summary>
            /// Postfix registration for SpawnAllLocators.
            /// </summary>
            public static event hook_SpawnAllLocators SpawnAllLocators {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "SpawnAllLocators"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "SpawnAllLocators"), value);
                }
            }

            /// <summary>
            /// Prefix registration for SpawnAllLocators.
            /// </summary>
            public static event hook_SpawnAllLocatorsPrefix SpawnAllLocatorsPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "SpawnAllLocators"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "SpawnAllLocators"), value);
                }
            }

            /// <summary>
            /// Postfix registration for ShowHLod; the name is passed exactly as written, including
            /// its letter case, since the lookup matches the method name as given.
            /// </summary>
            public static event hook_ShowHLod ShowHLod {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShowHLod"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShowHLod"), value);
                }
            }

            /// <summary>
            /// Prefix registration for ShowHLod, the last event pair; like every pair above,
            /// removing it needs the same delegate instance that was added.
            /// </summary>
            public static event hook_ShowHLodPrefix ShowHLodPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShowHLod"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), "ShowHLod"), value);
                }
            }
        }
    }
}
