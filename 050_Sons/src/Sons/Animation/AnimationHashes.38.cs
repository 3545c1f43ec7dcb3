using Il2CppInterop.Runtime;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Each property reads a 4-byte int straight into a stack local through a raw pointer, so
		/// the native field must really be an int; a field of another size would write past or
		/// short of result.
		/// </summary>
		public static unsafe int deadBool1Hash
		{
			get
			{
				// The local is never initialised here; it holds a defined value only because the
				// native call writes all four bytes before the return.
				int result;
				// il2cpp_field_static_get_value copies the field's current value into result;
				// nothing is cached on the managed side, so every read reflects whatever the
				// native runtime holds at that moment.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deadBool1Hash, &result);
				return result;
			}
		}

		public static unsafe int reactBool1Hash
		{
			get
			{
				int result;
				// Same pattern as deadBool1Hash: the value comes from native static storage on
				// each access, so callers that need it in a hot loop can read it once into a
				// local.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_reactBool1Hash, &result);
				return result;
			}
		}

		public static unsafe int p1Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p1Hash, &result);
				return result;
			}
		}

		public static unsafe int p2Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p2Hash, &result);
				return result;
			}
		}

		public static unsafe int p3Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p3Hash, &result);
				return result;
			}
		}

		public static unsafe int p4FlyBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p4FlyBackHash, &result);
				return result;
			}
		}

		public static unsafe int fallHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fallHash, &result);
				return result;
			}
		}

		public static unsafe int flyBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flyBackHash, &result);
				return result;
			}
		}

		public static unsafe int beginHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_beginHash, &result);
				return result;
			}
		}

		public static unsafe int toBookHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toBookHash, &result);
				return result;
			}
		}

		/// <summary>
		/// startCrashHash, crashBeginHash and beginCrashHash are separate native fields with
		/// separate handles; their names are alike, but each property reads only its own field.
		/// </summary>
		public static unsafe int startCrashHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_startCrashHash, &result);
				return result;
			}
		}

		public static unsafe int crashBeginHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashBeginHash, &result);
				return result;
			}
		}

		public static unsafe int hitGroundHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitGroundHash, &result);
				return result;
			}
		}

		public static unsafe int crashStopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashStopHash, &result);
				return result;
			}
		}

		public static unsafe int clientBlendHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clientBlendHash, &result);
				return result;
			}
		}

		public static unsafe int vrBlockHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_vrBlockHash, &result);
				return result;
			}
		}

		public static unsafe int IdleVoiceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleVoiceHash, &result);
				return result;
			}
		}

		public static unsafe int OpenFailHash
		{
			get
			{
				int result;
				// The OpenFail, OpenFailVoice and OpenSuccess values are separate fields; reading
				// one never touches the others.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenFailHash, &result);
				return result;
			}
		}

		public static unsafe int OpenFailVoiceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenFailVoiceHash, &result);
				return result;
			}
		}

		public static unsafe int OpenSuccessHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenSuccessHash, &result);
				return result;
			}
		}

		public static unsafe int continueHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_continueHash, &result);
				return result;
			}
		}

		public static unsafe int kickHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_kickHash, &result);
				return result;
			}
		}

		public static unsafe int DemonBossIntroStartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DemonBossIntroStartHash, &result);
				return result;
			}
		}

		public static unsafe int DemonBossDeadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DemonBossDeadHash, &result);
				return result;
			}
		}

		public static unsafe int beginCrashHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_beginCrashHash, &result);
				return result;
			}
		}

		public static unsafe int PlayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayHash, &result);
				return result;
			}
		}

		/// <summary>
		/// RecipeProgressHash is read the same way as the trigger and bool IDs; the property yields
		/// only the ID, not the progress value an animator holds for it.
		/// </summary>
		public static unsafe int RecipeProgressHash
		{
			get
			{
				int result;
				// If this handle does not name a static int field of the native class, the native
				// call has no valid target, so the handle and the property must stay paired by
				// name.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RecipeProgressHash, &result);
				return result;
			}
		}

		public static unsafe int IsCookingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsCookingHash, &result);
				return result;
			}
		}

		public static unsafe int IsCookingPausedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsCookingPausedHash, &result);
				return result;
			}
		}

		public static unsafe int LightningTriggeredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightningTriggeredHash, &result);
				return result;
			}
		}

		public static unsafe int GliderOpenWingsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GliderOpenWingsHash, &result);
				return result;
			}
		}

		public static unsafe int ActivateHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ActivateHash, &result);
				return result;
			}
		}

		public static unsafe int StopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StopHash, &result);
				return result;
			}
		}

		public static unsafe int TrapTriggeredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrapTriggeredHash, &result);
				return result;
			}
		}

		public static unsafe int PulseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PulseHash, &result);
				return result;
			}
		}

		public static unsafe int IsActiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsActiveHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Each of these handles identifies a static field in the native class and is passed to
		/// il2cpp_field_static_get_value by the matching property; they are declared readonly, so
		/// they are expected to be filled once, during static setup, before any property is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_deadBool1Hash;

		private static readonly nint NativeFieldInfoPtr_reactBool1Hash;

		private static readonly nint NativeFieldInfoPtr_p1Hash;

		private static readonly nint NativeFieldInfoPtr_p2Hash;

		private static readonly nint NativeFieldInfoPtr_p3Hash;

		private static readonly nint NativeFieldInfoPtr_p4FlyBackHash;

		private static readonly nint NativeFieldInfoPtr_fallHash;

		private static readonly nint NativeFieldInfoPtr_flyBackHash;

		private static readonly nint NativeFieldInfoPtr_beginHash;

		private static readonly nint NativeFieldInfoPtr_toBookHash;

		private static readonly nint NativeFieldInfoPtr_startCrashHash;

		private static readonly nint NativeFieldInfoPtr_crashBeginHash;

		private static readonly nint NativeFieldInfoPtr_hitGroundHash;

		private static readonly nint NativeFieldInfoPtr_crashStopHash;

		private static readonly nint NativeFieldInfoPtr_clientBlendHash;

		private static readonly nint NativeFieldInfoPtr_vrBlockHash;

		private static readonly nint NativeFieldInfoPtr_IdleVoiceHash;

		private static readonly nint NativeFieldInfoPtr_OpenFailHash;

		private static readonly nint NativeFieldInfoPtr_OpenFailVoiceHash;

		private static readonly nint NativeFieldInfoPtr_OpenSuccessHash;

		private static readonly nint NativeFieldInfoPtr_continueHash;

		private static readonly nint NativeFieldInfoPtr_kickHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossIntroStartHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossDeadHash;

		private static readonly nint NativeFieldInfoPtr_beginCrashHash;

		private static readonly nint NativeFieldInfoPtr_PlayHash;

		private static readonly nint NativeFieldInfoPtr_RecipeProgressHash;

		private static readonly nint NativeFieldInfoPtr_IsCookingHash;

		private static readonly nint NativeFieldInfoPtr_IsCookingPausedHash;

		private static readonly nint NativeFieldInfoPtr_LightningTriggeredHash;

		private static readonly nint NativeFieldInfoPtr_GliderOpenWingsHash;

		private static readonly nint NativeFieldInfoPtr_ActivateHash;

		private static readonly nint NativeFieldInfoPtr_StopHash;

		private static readonly nint NativeFieldInfoPtr_TrapTriggeredHash;

		private static readonly nint NativeFieldInfoPtr_PulseHash;

		/// <summary>
		/// Each property reads from exactly one handle; a new ID needs both a handle here and a
		/// getter above that uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsActiveHash;
	}
}
