/*
 * Exposes a set of int identifiers as read-only static properties on AnimationHashes. Each value
 * lives in a static field inside the IL2CPP native runtime, not in managed memory, and is fetched
 * when the property is read. Every getter follows the same path: it zeroes a local int, passes the
 * runtime a field-info pointer and the local's address, and returns whatever the runtime copied
 * in. Nothing is stored on the managed side, so values are never cached and the getters can be
 * called in any order. Each getter uses the field-info pointer on this partial class whose name
 * matches its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Sons.Animation;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only: with no setter, managed callers can read the native static value but cannot
	/// change it through this property.
	/// </summary>
	public static unsafe int HitAdditiveHelicopterAHash
	{
		// This runs on every access, and nothing is remembered between calls. Two reads give the
		// same number only if the native field did not change in between.
		get
		{
			// Starting from zero gives the getter a defined value to return. After a normal read,
			// the runtime's copy overwrites the zero.
			int result = default(int);
			// The runtime copies the field's raw bytes to the given address, so the buffer must be
			// as large as the field. An int is four bytes, which suits a 32-bit native field. The
			// explicit void* cast matches the implicit int* to void* conversion that the other
			// getters use.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterAHash, (void*)(&result));
			// int is a value type, so the caller gets a copy. Changing that copy has no effect on
			// the native static.
			return result;
		}
	}

	/// <summary>
	/// The A, B and C variants are three separate native fields read by three separate calls.
	/// Nothing in this code ties their values together.
	/// </summary>
	public static unsafe int HitAdditiveHelicopterBHash
	{
		get
		{
			// The local sits on the stack, so taking its address needs no fixed block, because the
			// garbage collector does not move stack locals.
			int result = default(int);
			// Taking &result needs pointer syntax, which is why the property is declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterBHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveHelicopterCHash
	{
		get
		{
			// Worked example: if the native field holds 7, the call writes the four bytes of 7
			// over the zero and the getter returns 7.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterCHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read goes through the native call again. A loop that reads this property every
	/// iteration makes one runtime call per iteration.
	/// </summary>
	public static unsafe int ButterflyIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ButterflyIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Independent of ButterflyIdleHash: reading one property never reads or changes another.
	/// </summary>
	public static unsafe int ButterflyFlyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ButterflyFlyHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Turn90RightFast, Turn180Fast and Turn90LeftFast getters each read their own field. Their
	/// values are whatever the runtime holds, not angles computed here.
	/// </summary>
	public static unsafe int Turn90RightFastHash
	{
		get
		{
			int result = default(int);
			// The 90 and 180 in these names play no part in the result; the value comes only from
			// the native field.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn90RightFastHash, &result);
			return result;
		}
	}

	public static unsafe int Turn180FastHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn180FastHash, &result);
			return result;
		}
	}

	public static unsafe int Turn90LeftFastHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn90LeftFastHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a single native field, like the getters before it. The managed side does not combine
	/// the idle, walk and 180 parts of the name.
	/// </summary>
	public static unsafe int IdleToWalk180SlowHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalk180SlowHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The three RunForwardToTurn B getters, right, 180 and left, are separate fields. Declaration
	/// order affects neither lookup nor value.
	/// </summary>
	public static unsafe int RunForwardToTurnRightBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurnRightBHash, &result);
			return result;
		}
	}

	public static unsafe int RunForwardToTurn180BHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurn180BHash, &result);
			return result;
		}
	}

	public static unsafe int RunForwardToTurnLeftBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurnLeftBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four Attack180 getters read four fields: right A, right back, left A and left back. Each
	/// is fetched on its own call.
	/// </summary>
	public static unsafe int Attack180RightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Attack180RightAHash, &result);
			return result;
		}
	}

	public static unsafe int Attack180RightBackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Attack180RightBackHash, &result);
			return result;
		}
	}

	public static unsafe int Attack180LeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Attack180LeftAHash, &result);
			return result;
		}
	}

	public static unsafe int Attack180LeftBackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Attack180LeftBackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The six HitResponse getters cover left, right, front and three behind variants, each backed
	/// by its own native static. Selection among them happens in the caller, not here.
	/// </summary>
	public static unsafe int HitResponseLeftSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseLeftSmallHash, &result);
			return result;
		}
	}

	public static unsafe int HitResponseRightSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseRightSmallHash, &result);
			return result;
		}
	}

	public static unsafe int HitResponseFrontSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseFrontSmallHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as the small hit responses above. The behind-right field is distinct from
	/// the plain right one.
	/// </summary>
	public static unsafe int HitResponseBehindRightSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseBehindRightSmallHash, &result);
			return result;
		}
	}

	public static unsafe int HitResponseBehindLeftSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseBehindLeftSmallHash, &result);
			return result;
		}
	}

	public static unsafe int HitResponseBehindFrontSmallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseBehindFrontSmallHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four HitFall death getters read four fields. None of them is derived from another.
	/// </summary>
	public static unsafe int HitFallLeftDeathHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallLeftDeathHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallRightDeathHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallRightDeathHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallBackDeathHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallBackDeathHash, &result);
			return result;
		}
	}

	public static unsafe int HitFallForwardDeathHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallForwardDeathHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four HitStagger A getters follow, each backed by its own field, one per direction in the
	/// name.
	/// </summary>
	public static unsafe int HitStaggerLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerRightAHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerFrontAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerFrontAHash, &result);
			return result;
		}
	}

	public static unsafe int HitStaggerBackAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerBackAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// TauntSmallB is declared before TauntSmallA. Order does not matter, because each getter reads
	/// only its own field.
	/// </summary>
	public static unsafe int TauntSmallBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntSmallBHash, &result);
			return result;
		}
	}

	public static unsafe int TauntSmallAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntSmallAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Six HitAdditive getters follow, three front and three back. They are distinct from the three
	/// helicopter variants near the top of the class.
	/// </summary>
	public static unsafe int HitAdditiveFrontAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveFrontAHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveFrontBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveFrontBHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveFrontCHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveFrontCHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Among the back variants, C is declared before A and B. Each still reads the field named
	/// after it, so the order has no effect.
	/// </summary>
	public static unsafe int HitAdditiveBackCHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBackCHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveBackAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBackAHash, &result);
			return result;
		}
	}

	public static unsafe int HitAdditiveBackBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBackBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Writhe and Writhe2 are two fields. Callers that need both must read both properties.
	/// </summary>
	public static unsafe int WritheHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WritheHash, &result);
			return result;
		}
	}

	public static unsafe int Writhe2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Writhe2Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// DrinkHash and DrinkingHash further down are separate fields. Whether their values match can
	/// only be found by reading both.
	/// </summary>
	public static unsafe int DrinkHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkHash, &result);
			return result;
		}
	}

	public static unsafe int DistantYellHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DistantYellHash, &result);
			return result;
		}
	}

	/// <summary>
	/// A zero result is indistinguishable from a native field that actually holds zero. This getter
	/// reports no failure separately.
	/// </summary>
	public static unsafe int WalkToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the current native value on each call, with no managed copy to become outdated.
	/// </summary>
	public static unsafe int RunHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunHash, &result);
			return result;
		}
	}

	public static unsafe int RunToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The three trot getters, TrotHash, IdleToTrotHash and TrotToIdleHash, read three fields.
	/// </summary>
	public static unsafe int TrotHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrotHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToTrotHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToTrotHash, &result);
			return result;
		}
	}

	public static unsafe int TrotToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrotToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The idle-to-walk, idle-to-run and idle-to-run-180 getters read separate statics in the same
	/// way.
	/// </summary>
	public static unsafe int IdleToWalkHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToRunHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRunHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToRun180Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRun180Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// Six alerted getters follow: into, holding and out of the left and right alerted states. Each
	/// is a separate field read.
	/// </summary>
	public static unsafe int IdleToAlertedLeftHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToAlertedLeftHash, &result);
			return result;
		}
	}

	public static unsafe int AlertedLeftToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AlertedLeftToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Declared after AlertedLeftToIdleHash but independent of it, since no getter depends on
	/// another.
	/// </summary>
	public static unsafe int AlertedLeftHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AlertedLeftHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToAlertedRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToAlertedRightHash, &result);
			return result;
		}
	}

	public static unsafe int AlertedRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AlertedRightHash, &result);
			return result;
		}
	}

	public static unsafe int AlertedRightToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AlertedRightToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The sleep and lay getters read their own native fields. The managed side has no state
	/// machine to enforce transitions.
	/// </summary>
	public static unsafe int SleepHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepHash, &result);
			return result;
		}
	}

	public static unsafe int LayToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LayToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToLayHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToLayHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The three head-down getters, into, holding and out, are fetched separately.
	/// </summary>
	public static unsafe int IdleToHeadDownHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToHeadDownHash, &result);
			return result;
		}
	}

	public static unsafe int IdleHeadDownHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleHeadDownHash, &result);
			return result;
		}
	}

	public static unsafe int HeadDownToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HeadDownToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Five Deer-prefixed getters follow. The prefix does not change how they are read.
	/// </summary>
	public static unsafe int DeerDeathCycleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeerDeathCycleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The electrocuted and electrocuted-fall values are two fields read by two calls.
	/// </summary>
	public static unsafe int DeerElectrocutedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeerElectrocutedHash, &result);
			return result;
		}
	}

	public static unsafe int DeerElectrocutedFallHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeerElectrocutedFallHash, &result);
			return result;
		}
	}

	public static unsafe int DeerRecoverHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeerRecoverHash, &result);
			return result;
		}
	}

	public static unsafe int DeerHitHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeerHitHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This value is also read from the runtime, like the others. Code that tests for it should
	/// compare against this property, not against an assumed literal.
	/// </summary>
	public static unsafe int NoneHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NoneHash, &result);
			return result;
		}
	}

	/// <summary>
	/// From here the getters with land, flap and glide names read their own fields in the same way.
	/// </summary>
	public static unsafe int WaterLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WaterLandHash, &result);
			return result;
		}
	}

	public static unsafe int LandOnLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LandOnLandHash, &result);
			return result;
		}
	}

	public static unsafe int TakeOffFromLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TakeOffFromLandHash, &result);
			return result;
		}
	}

	public static unsafe int FlapForwardHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlapForwardHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The flap-to-glide and glide-to-flap getters are two distinct fields. Reading one tells
	/// nothing about the other.
	/// </summary>
	public static unsafe int FlapToGlideHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlapToGlideHash, &result);
			return result;
		}
	}

	public static unsafe int GlideForwardHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlideForwardHash, &result);
			return result;
		}
	}

	public static unsafe int GlideToFlapHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlideToFlapHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The A and B water idle getters read two separate statics.
	/// </summary>
	public static unsafe int IdleWaterAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleWaterAHash, &result);
			return result;
		}
	}

	public static unsafe int IdleWaterBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleWaterBHash, &result);
			return result;
		}
	}

	public static unsafe int EatingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Separate from DrinkHash declared earlier, even though the names are close.
	/// </summary>
	public static unsafe int DrinkingHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkingHash, &result);
			return result;
		}
	}

	public static unsafe int IdleOnLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleOnLandHash, &result);
			return result;
		}
	}

	public static unsafe int WalkOnLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkOnLandHash, &result);
			return result;
		}
	}

	public static unsafe int EatOnLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatOnLandHash, &result);
			return result;
		}
	}

	public static unsafe int SitOnLandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SitOnLandHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Read exactly like its neighbours. The word in its name does not change how the value is
	/// obtained.
	/// </summary>
	public static unsafe int ElectrocutedDeathTempHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ElectrocutedDeathTempHash, &result);
			return result;
		}
	}

	public static unsafe int EagleDeathHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EagleDeathHash, &result);
			return result;
		}
	}

	/// <summary>
	/// GlideLoopHash and GlideForwardHash above are different fields, and their values are not
	/// assumed to match.
	/// </summary>
	public static unsafe int GlideLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlideLoopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The branch and ground landing getters read two fields, fetched independently.
	/// </summary>
	public static unsafe int GlideLandBranchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlideLandBranchHash, &result);
			return result;
		}
	}

	public static unsafe int GlideLandGroundHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlideLandGroundHash, &result);
			return result;
		}
	}

	public static unsafe int EagleSwoopPickUpHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EagleSwoopPickUpHash, &result);
			return result;
		}
	}

	/// <summary>
	/// EatGroundHash, EatOnLandHash and EatingHash are three separate fields, and each is read only
	/// through its own getter.
	/// </summary>
	public static unsafe int EatGroundHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatGroundHash, &result);
			return result;
		}
	}

	public static unsafe int TakeOffFromGroundHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TakeOffFromGroundHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Six EmailPage getters follow: unequip, equip, idle, read-to-idle, idle-to-read and read.
	/// Each reads one native static.
	/// </summary>
	public static unsafe int EmailPageUnequipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageUnequipHash, &result);
			return result;
		}
	}

	public static unsafe int EmailPageEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageEquipHash, &result);
			return result;
		}
	}

	public static unsafe int EmailPageIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageIdleHash, &result);
			return result;
		}
	}

	public static unsafe int EmailPageReadToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageReadToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The two directions between idle and read are separate fields, so swapping them at a call
	/// site changes which native value is used.
	/// </summary>
	public static unsafe int EmailPageIdleToReadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageIdleToReadHash, &result);
			return result;
		}
	}

	public static unsafe int EmailPageReadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPageReadHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Nine attack-related getters follow, from AttackIdleHash to ComboAttackAHash, each backed by
	/// its own field.
	/// </summary>
	public static unsafe int AttackIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackIdleHash, &result);
			return result;
		}
	}

	public static unsafe int AttackRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackRightAHash, &result);
			return result;
		}
	}

	public static unsafe int AttackLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int AttackBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The C variant here has Weapon in its name. Like the A and B getters, it takes its value only
	/// from its own native field.
	/// </summary>
	public static unsafe int AttackCWeaponHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackCWeaponHash, &result);
			return result;
		}
	}

	public static unsafe int LungeAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LungeAttackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The two RunAttack getters, A and B, are read independently.
	/// </summary>
	public static unsafe int RunAttackAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunAttackAHash, &result);
			return result;
		}
	}

	public static unsafe int RunAttackBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunAttackBHash, &result);
			return result;
		}
	}

	public static unsafe int ComboAttackAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ComboAttackAHash, &result);
			return result;
		}
	}

	public static unsafe int IdleLookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleLookHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The last four getters cover moving between idle and crouched idle. Each one makes its own
	/// runtime call.
	/// </summary>
	public static unsafe int IdleCrouchToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleCrouchToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Distinct from IdleCrouchToIdleHash just above. The Alerted field is read separately.
	/// </summary>
	public static unsafe int IdleCrouchToIdleAlertedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleCrouchToIdleAlertedHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToIdleCrouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToIdleCrouchHash, &result);
			return result;
		}
	}

	public static unsafe int IdleCrouchAHash
	{
		get
		{
			int result = default(int);
			// Like every getter in this class, this fills the local from the runtime before
			// returning. Nothing on the managed side holds the value afterwards.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleCrouchAHash, &result);
			return result;
		}
	}
}
