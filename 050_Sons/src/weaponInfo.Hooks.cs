public partial class weaponInfo : Bolt.EntityEventListener {
    public static partial class Hooks {
		/// <summary>
		/// Subscribing attaches the handler as a postfix on weaponInfo.SetupHeldWeapon, so it runs
		/// after that method; unsubscribing hands the same MethodInfo and handler to
		/// HookManager.Remove. The target is looked up by its string name on every add and remove,
		/// with no parameter types, so a misspelled or renamed method is not caught by the compiler
		/// and shows up only when the lookup runs.
		/// </summary>
		public static event hook_SetupHeldWeapon SetupHeldWeapon { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetupHeldWeapon"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetupHeldWeapon"), value); }
        
        /// <summary>
        /// Same target as SetupHeldWeapon above, but added as a prefix, so the handler runs before
        /// the method body instead of after it. Remove is called with only this event's handler, so
        /// the postfix subscription above is never passed to it.
        /// </summary>
        public static event hook_SetupHeldWeaponPrefix SetupHeldWeaponPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetupHeldWeapon"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetupHeldWeapon"), value); }
        
        
		/// <summary>
		/// Postfix on weaponInfo.OnDisable. Unsubscribe with the same delegate instance that was
		/// added, because remove forwards value unchanged; a new lambda with an identical body is a
		/// different delegate.
		/// </summary>
		public static event hook_OnDisable OnDisable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnDisable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnDisable"), value); }
        
        /// <summary>
        /// Prefix counterpart of OnDisable. Both accessors repeat the "OnDisable" literal, so a
        /// rename of the target has to change it in both places, and in the postfix event too.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnDisable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnDisable"), value); }
        
        
		/// <summary>
		/// Postfix on weaponInfo.CleanUpSpearedFish itself. The method on weaponInfo.__c whose name
		/// includes CleanUpSpearedFish is hooked separately, through Lambdas.
		/// </summary>
		public static event hook_CleanUpSpearedFish CleanUpSpearedFish { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CleanUpSpearedFish"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CleanUpSpearedFish"), value); }
        
        /// <summary>
        /// Prefix on weaponInfo.CleanUpSpearedFish only. The __c member whose name includes
        /// CleanUpSpearedFish is a separate MethodInfo, so subscribing here attaches nothing to it.
        /// </summary>
        public static event hook_CleanUpSpearedFishPrefix CleanUpSpearedFishPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CleanUpSpearedFish"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CleanUpSpearedFish"), value); }
        
        
		/// <summary>
		/// Postfix on weaponInfo.DoImpact, resolved the same way as the other events:
		/// AccessTools.Method on typeof(weaponInfo) with the name as a string literal.
		/// </summary>
		public static event hook_DoImpact DoImpact { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DoImpact"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DoImpact"), value); }
        
        /// <summary>
        /// Prefix on DoImpact. Its handler type differs from the postfix one, so handlers written
        /// for DoImpact cannot be added here unchanged.
        /// </summary>
        public static event hook_DoImpactPrefix DoImpactPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DoImpact"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DoImpact"), value); }
        
        
		/// <summary>
		/// Postfix on InitializeMeleeImpactData. The add and remove accessors each resolve the
		/// method again instead of caching the MethodInfo, so every subscription pays for one
		/// reflection lookup.
		/// </summary>
		public static event hook_InitializeMeleeImpactData InitializeMeleeImpactData { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "InitializeMeleeImpactData"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "InitializeMeleeImpactData"), value); }
        
        /// <summary>
        /// Prefix on InitializeMeleeImpactData. It runs before the method, so a postfix on the same
        /// target sees the state that any prefix handlers left behind.
        /// </summary>
        public static event hook_InitializeMeleeImpactDataPrefix InitializeMeleeImpactDataPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "InitializeMeleeImpactData"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "InitializeMeleeImpactData"), value); }
        
        
		/// <summary>
		/// Postfix on OnNewMeleeAttack, added through HookManager.AddPostfix with the handler
		/// passed as it is.
		/// </summary>
		public static event hook_OnNewMeleeAttack OnNewMeleeAttack { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnNewMeleeAttack"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnNewMeleeAttack"), value); }
        
        /// <summary>
        /// Prefix on OnNewMeleeAttack. Keep the literal in both accessors equal to the one in the
        /// postfix event, or the two subscriptions end up on different methods.
        /// </summary>
        public static event hook_OnNewMeleeAttackPrefix OnNewMeleeAttackPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnNewMeleeAttack"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnNewMeleeAttack"), value); }
        
        
		/// <summary>
		/// Postfix on SetMeleeSwingType, registered after the method by HookManager.AddPostfix.
		/// </summary>
		public static event hook_SetMeleeSwingType SetMeleeSwingType { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetMeleeSwingType"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetMeleeSwingType"), value); }
        
        /// <summary>
        /// Prefix on SetMeleeSwingType; removing it passes this event's own handler and the same
        /// name lookup to HookManager.Remove.
        /// </summary>
        public static event hook_SetMeleeSwingTypePrefix SetMeleeSwingTypePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetMeleeSwingType"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetMeleeSwingType"), value); }
        
        
		/// <summary>
		/// Postfix on SetImpactAudioMaterial, looked up by name on weaponInfo.
		/// </summary>
		public static event hook_SetImpactAudioMaterial SetImpactAudioMaterial { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetImpactAudioMaterial"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetImpactAudioMaterial"), value); }
        
        /// <summary>
        /// Prefix on SetImpactAudioMaterial, so its handler runs before the method body.
        /// </summary>
        public static event hook_SetImpactAudioMaterialPrefix SetImpactAudioMaterialPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetImpactAudioMaterial"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetImpactAudioMaterial"), value); }
        
        
		/// <summary>
		/// Postfix on SetApplyStatusEffects.
		/// </summary>
		public static event hook_SetApplyStatusEffects SetApplyStatusEffects { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetApplyStatusEffects"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetApplyStatusEffects"), value); }
        
        /// <summary>
        /// Prefix on SetApplyStatusEffects. Like every prefix event here, it calls AddPrefix where
        /// its postfix twin calls AddPostfix, and nothing else differs.
        /// </summary>
        public static event hook_SetApplyStatusEffectsPrefix SetApplyStatusEffectsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetApplyStatusEffects"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetApplyStatusEffects"), value); }
        
        
        
        /// <summary>
        /// Nested classes Lambdas, DisplayClass68_0 and DelayedAwakeIterator hook methods declared on types nested inside weaponInfo
        /// (weaponInfo.__c, weaponInfo.__c__DisplayClass68_0 and weaponInfo._DelayedAwake_d__54),
        /// not on weaponInfo itself. AccessTools.Method looks the name up on exactly the type
        /// passed in typeof, so each event must keep pairing that nested type with that member
        /// name.
        /// </summary>
        public static class Lambdas {
            /// <summary>
            /// Hides the delegate type from editor completion lists. The type stays public because
            /// the public event below uses it as its handler type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__CleanUpSpearedFish_b__79_0(weaponInfo.__c self, UnityEngine.GameObject go);
			/// <summary>
			/// Postfix on _CleanUpSpearedFish_b__79_0, looked up on weaponInfo.__c rather than
			/// weaponInfo. The first delegate parameter is therefore typed weaponInfo.__c, since
			/// the method's instance is that nested type and not a weaponInfo.
			/// </summary>
			public static event hook__CleanUpSpearedFish_b__79_0 _CleanUpSpearedFish_b__79_0 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c), "_CleanUpSpearedFish_b__79_0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c), "_CleanUpSpearedFish_b__79_0"), value); }
            /// <summary>
            /// Hidden from completion lists like the delegate above. This one returns bool where
            /// the postfix delegate returns void, which is the only difference between the two
            /// signatures.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__CleanUpSpearedFish_b__79_0Prefix(weaponInfo.__c self, UnityEngine.GameObject go);
			/// <summary>
			/// Prefix on the same weaponInfo.__c member as the postfix above. Both events must name
			/// the same nested type and the same literal, or the prefix and postfix attach to
			/// different methods.
			/// </summary>
			public static event hook__CleanUpSpearedFish_b__79_0Prefix _CleanUpSpearedFish_b__79_0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c), "_CleanUpSpearedFish_b__79_0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c), "_CleanUpSpearedFish_b__79_0"), value); }
		}
        /// <summary>
        /// Holds hooks for a member of weaponInfo.__c__DisplayClass68_0. Its events and delegate
        /// types are nested here, so callers reach them as Hooks.DisplayClass68_0 rather than
        /// through Lambdas.
        /// </summary>
        public static class DisplayClass68_0 {
            /// <summary>
            /// Keeps the postfix delegate out of completion lists while leaving it public. Its
            /// second parameter is typed object, so handlers must cast eachItem themselves.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__CheckTreeImpact_b__0(weaponInfo.__c__DisplayClass68_0 self, object eachItem);
			/// <summary>
			/// Postfix on _CheckTreeImpact_b__0, resolved on
			/// typeof(weaponInfo.__c__DisplayClass68_0). Searching weaponInfo for this name would
			/// not reach a member declared on the nested type.
			/// </summary>
			public static event hook__CheckTreeImpact_b__0 _CheckTreeImpact_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c__DisplayClass68_0), "_CheckTreeImpact_b__0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c__DisplayClass68_0), "_CheckTreeImpact_b__0"), value); }
            /// <summary>
            /// Prefix delegate for the same member. It has the same parameters as the postfix
            /// delegate above but returns bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__CheckTreeImpact_b__0Prefix(weaponInfo.__c__DisplayClass68_0 self, object eachItem);
			/// <summary>
			/// Prefix on _CheckTreeImpact_b__0. The type and name must stay identical to the
			/// postfix event so that both refer to one method.
			/// </summary>
			public static event hook__CheckTreeImpact_b__0Prefix _CheckTreeImpact_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c__DisplayClass68_0), "_CheckTreeImpact_b__0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo.__c__DisplayClass68_0), "_CheckTreeImpact_b__0"), value); }
		}
        
		/// <summary>
		/// Postfix on weaponInfo.GetImpactEffectVelocity. The delegate types for these top-level
		/// weaponInfo events are declared as members of Hooks, not in Lambdas or DisplayClass68_0.
		/// </summary>
		public static event hook_GetImpactEffectVelocity GetImpactEffectVelocity { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetImpactEffectVelocity"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetImpactEffectVelocity"), value); }
        
        /// <summary>
        /// Prefix on GetImpactEffectVelocity.
        /// </summary>
        public static event hook_GetImpactEffectVelocityPrefix GetImpactEffectVelocityPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetImpactEffectVelocity"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetImpactEffectVelocity"), value); }
        
        
		/// <summary>
		/// Postfix on GetMeleeImpactData. It runs after the method, when its result has already
		/// been produced.
		/// </summary>
		public static event hook_GetMeleeImpactData GetMeleeImpactData { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetMeleeImpactData"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetMeleeImpactData"), value); }
        
        /// <summary>
        /// Prefix on GetMeleeImpactData, so it runs before that result exists.
        /// </summary>
        public static event hook_GetMeleeImpactDataPrefix GetMeleeImpactDataPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetMeleeImpactData"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetMeleeImpactData"), value); }
        
        
		/// <summary>
		/// Postfix on the weaponInfo member named IImpactSender_OnDamageSuccess. The lookup uses
		/// that whole string as the method name, so it must match the member exactly as it is
		/// declared on weaponInfo.
		/// </summary>
		public static event hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnDamageSuccess"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnDamageSuccess"), value); }
        
        /// <summary>
        /// Prefix on IImpactSender_OnDamageSuccess, with the same literal as the postfix event.
        /// </summary>
        public static event hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnDamageSuccess"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnDamageSuccess"), value); }
        
        
		/// <summary>
		/// Postfix on PlayArmourHitAudio.
		/// </summary>
		public static event hook_PlayArmourHitAudio PlayArmourHitAudio { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayArmourHitAudio"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayArmourHitAudio"), value); }
        
        /// <summary>
        /// Prefix on PlayArmourHitAudio.
        /// </summary>
        public static event hook_PlayArmourHitAudioPrefix PlayArmourHitAudioPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayArmourHitAudio"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayArmourHitAudio"), value); }
        
        
		/// <summary>
		/// Postfix on PlayHitFleshAudio.
		/// </summary>
		public static event hook_PlayHitFleshAudio PlayHitFleshAudio { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayHitFleshAudio"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayHitFleshAudio"), value); }
        
        /// <summary>
        /// Prefix on PlayHitFleshAudio.
        /// </summary>
        public static event hook_PlayHitFleshAudioPrefix PlayHitFleshAudioPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayHitFleshAudio"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayHitFleshAudio"), value); }
        
        
		/// <summary>
		/// Postfix on the member named IImpactSender_OnAttackBlocked. Like the other IImpactSender_
		/// events, it is looked up by that full string on weaponInfo.
		/// </summary>
		public static event hook_IImpactSender_OnAttackBlocked IImpactSender_OnAttackBlocked { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackBlocked"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackBlocked"), value); }
        
        /// <summary>
        /// Prefix on IImpactSender_OnAttackBlocked.
        /// </summary>
        public static event hook_IImpactSender_OnAttackBlockedPrefix IImpactSender_OnAttackBlockedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackBlocked"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackBlocked"), value); }
        
        
		/// <summary>
		/// Postfix on IImpactSender_OnAttackParried.
		/// </summary>
		public static event hook_IImpactSender_OnAttackParried IImpactSender_OnAttackParried { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackParried"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackParried"), value); }
        
        /// <summary>
        /// Prefix on IImpactSender_OnAttackParried.
        /// </summary>
        public static event hook_IImpactSender_OnAttackParriedPrefix IImpactSender_OnAttackParriedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackParried"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_OnAttackParried"), value); }
        
        
        
		/// <summary>
		/// Postfix on PlayWaterImpact.
		/// </summary>
		public static event hook_PlayWaterImpact PlayWaterImpact { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayWaterImpact"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayWaterImpact"), value); }
        
        /// <summary>
        /// Prefix on PlayWaterImpact.
        /// </summary>
        public static event hook_PlayWaterImpactPrefix PlayWaterImpactPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayWaterImpact"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayWaterImpact"), value); }
        
        
		/// <summary>
		/// Postfix on PlaySurfaceImpactEffect.
		/// </summary>
		public static event hook_PlaySurfaceImpactEffect PlaySurfaceImpactEffect { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceImpactEffect"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceImpactEffect"), value); }
        
        /// <summary>
        /// Prefix on PlaySurfaceImpactEffect. The add and remove accessors pass the same type and
        /// name, so removal resolves the same method that add hooked.
        /// </summary>
        public static event hook_PlaySurfaceImpactEffectPrefix PlaySurfaceImpactEffectPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceImpactEffect"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceImpactEffect"), value); }
        
        
        
        public static partial class DelayedAwakeIterator {
			/// <summary>
			/// Every member in DelayedAwakeIterator targets weaponInfo._DelayedAwake_d__54 rather than weaponInfo.
			/// This event attaches a postfix to its System_IDisposable_Dispose member.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "System_IDisposable_Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "System_IDisposable_Dispose"), value); }
			/// <summary>
			/// Prefix on System_IDisposable_Dispose of weaponInfo._DelayedAwake_d__54, paired with
			/// the postfix event just above it.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "System_IDisposable_Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "System_IDisposable_Dispose"), value); }
		
			/// <summary>
			/// Postfix on MoveNext of weaponInfo._DelayedAwake_d__54. It runs once for each call to
			/// MoveNext, so a handler can be invoked many times for a single instance rather than
			/// once.
			/// </summary>
			public static event hook_MoveNext MoveNext { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "MoveNext"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "MoveNext"), value); }
			/// <summary>
			/// Prefix on MoveNext, which runs before each call. It targets the same nested type as
			/// the postfix above.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "MoveNext"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(weaponInfo._DelayedAwake_d__54), "MoveNext"), value); }
			
		}
    }
}
