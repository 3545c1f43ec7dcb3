using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

#if !MONO
using Il2CppObject = Il2CppSystem.Object;
#endif

public partial class HudGui : MonoBehaviour
{
	public sealed partial class _WaitForGameStart_d__135 : Il2CppObject
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static _WaitForGameStart_d__135()
		{
			Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<WaitForGameStart>d__135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668076);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668077);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668078);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668079);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGameStart_d__135>.NativeClassPtr, 100668081);
		}

		public _WaitForGameStart_d__135(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppObject __2__current
		{
			get
			{
				nint object_position = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (object_position == nint.Zero) ? null : new Il2CppObject(object_position);
			}
			set
			{
				nint pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (nint)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe HudGui __4__this
		{
			get
			{
				nint object_position = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (object_position == nint.Zero) ? null : new HudGui(object_position);
			}
			set
			{
				nint pThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (nint)((byte*)pThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

    public static partial class Hooks
    {
        public static event hook_ShowValidCookingRecipes ShowValidCookingRecipes
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(ShowValidCookingRecipes)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(ShowValidCookingRecipes)), value);
        }

        public static event hook_ShowValidCookingRecipesPrefix ShowValidCookingRecipesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(ShowValidCookingRecipes)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(ShowValidCookingRecipes)), value);
        }

        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Awake)), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Awake)), value);
        }

        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Start)), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Start)), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnDestroy)), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnDestroy)), value);
        }

        public static event hook_SubscribeCallbacks SubscribeCallbacks
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(SubscribeCallbacks)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(SubscribeCallbacks)), value);
        }

        public static event hook_SubscribeCallbacksPrefix SubscribeCallbacksPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(SubscribeCallbacks)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(SubscribeCallbacks)), value);
        }

        public static event hook_UnsubscribeCallbacks UnsubscribeCallbacks
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(UnsubscribeCallbacks)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(UnsubscribeCallbacks)), value);
        }

        public static event hook_UnsubscribeCallbacksPrefix UnsubscribeCallbacksPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(UnsubscribeCallbacks)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(UnsubscribeCallbacks)), value);
        }

        public static event hook_OnAfterSave OnAfterSave
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnAfterSave)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAfterSave)), value);
        }

        public static event hook_OnAfterSavePrefix OnAfterSavePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnAfterSave)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAfterSave)), value);
        }

        public static event hook_OnAfterLoad OnAfterLoad
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnAfterLoad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAfterLoad)), value);
        }

        public static event hook_OnAfterLoadPrefix OnAfterLoadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnAfterLoad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAfterLoad)), value);
        }

        public static event hook_OnAdrenaline OnAdrenaline
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnAdrenaline)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAdrenaline)), value);
        }

        public static event hook_OnAdrenalinePrefix OnAdrenalinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnAdrenaline)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnAdrenaline)), value);
        }

        public static event hook_OnPlayerResetFromHeal OnPlayerResetFromHeal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnPlayerResetFromHeal)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnPlayerResetFromHeal)), value);
        }

        public static event hook_OnPlayerResetFromHealPrefix OnPlayerResetFromHealPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnPlayerResetFromHeal)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnPlayerResetFromHeal)), value);
        }

        public static event hook_OnLoadedFromRespawn OnLoadedFromRespawn
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(OnLoadedFromRespawn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnLoadedFromRespawn)), value);
        }

        public static event hook_OnLoadedFromRespawnPrefix OnLoadedFromRespawnPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(OnLoadedFromRespawn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(OnLoadedFromRespawn)), value);
        }

        public static event hook_ForceBlackScreen ForceBlackScreen
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(ForceBlackScreen)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(ForceBlackScreen)), value);
        }

        public static event hook_ForceBlackScreenPrefix ForceBlackScreenPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(ForceBlackScreen)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(ForceBlackScreen)), value);
        }

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Update)), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(Update)), value);
        }

        public static event hook_WaitForGameStart WaitForGameStart
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(WaitForGameStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(WaitForGameStart)), value);
        }

        public static event hook_WaitForGameStartPrefix WaitForGameStartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(WaitForGameStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(WaitForGameStart)), value);
        }

        public static event hook_InitPrefabPool InitPrefabPool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPool)), value);
        }

        public static event hook_InitPrefabPoolPrefix InitPrefabPoolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPool)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPool)), value);
        }

        public static event hook_InitPrefabPoolLarge InitPrefabPoolLarge
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPoolLarge)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPoolLarge)), value);
        }

        public static event hook_InitPrefabPoolLargePrefix InitPrefabPoolLargePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPoolLarge)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(InitPrefabPoolLarge)), value);
        }

        public static event hook_GetScreenResolutionHash GetScreenResolutionHash
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), nameof(GetScreenResolutionHash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(GetScreenResolutionHash)), value);
        }

        public static event hook_GetScreenResolutionHashPrefix GetScreenResolutionHashPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), nameof(GetScreenResolutionHash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), nameof(GetScreenResolutionHash)), value);
        }

        public static event hook_CheckTimedGOs_List1 CheckTimedGOs_List1
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<TimedGameObject>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<TimedGameObject>) }), value);
        }

        public static event hook_CheckTimedGOs_List1Prefix CheckTimedGOs_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<TimedGameObject>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<TimedGameObject>) }), value);
        }

        public static event hook_CheckTimedGOs_Dictionary2 CheckTimedGOs_Dictionary2
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<int, TimedGameObject>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HudGui), "CheckTimedGOs", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<int, TimedGameObject>) }), value);
        }
    }
}
