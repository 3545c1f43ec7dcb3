/*
 * Adds to the partial ParticleSystem wrapper one managed class per native nested value type, so
 * pointers to those boxed values can be held as typed objects. Every class follows one pattern.
 * Its static constructor asks IL2CPP for the nested type by name under ParticleSystem's stored
 * class pointer and records the result in that wrapper's own slot. Its only instance constructor
 * forwards a pointer to the ValueType base. Every nested lookup therefore depends on
 * ParticleSystem's class pointer already being stored when the first module type is touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	// The module structs and the trail data the properties and SetTrails_Injected hand out: boxed
	// native values, each wrapping the pointer the native call returned.
	public sealed class MainModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the first MainModule is constructed, so every instance is created
		/// after the class pointer has been resolved.
		/// </summary>
		static MainModule()
		{
			// The string must equal the native nested type's name exactly, because the lookup is
			// by name under the parent class.
			Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
		}

		/// <summary>
		/// Takes a pointer to an already boxed native MainModule; the body adds nothing beyond the
		/// base call.
		/// </summary>
		public MainModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class EmissionModule : Il2CppSystem.ValueType
	{
		static EmissionModule()
		{
			// Il2CppClassPointerStore is generic per wrapper type, so this assignment fills a slot
			// separate from every other module's.
			Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
		}

		public EmissionModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ShapeModule : Il2CppSystem.ValueType
	{
		static ShapeModule()
		{
			// The name is relative to ParticleSystem, so it carries no namespace or outer-class
			// prefix.
			Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
		}

		public ShapeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Only the pointer constructor is declared, so C# gives this class no parameterless
	/// constructor and instances come only from existing native pointers.
	/// </summary>
	public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		static VelocityOverLifetimeModule()
		{
			Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
		}

		public VelocityOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		static LimitVelocityOverLifetimeModule()
		{
			// Long nested names are matched literally too; a typo here would leave this slot
			// pointing at something other than LimitVelocityOverLifetimeModule.
			Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
		}

		public LimitVelocityOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class InheritVelocityModule : Il2CppSystem.ValueType
	{
		static InheritVelocityModule()
		{
			Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
		}

		/// <summary>
		/// The wrapper keeps no state of its own; everything it represents lives behind the pointer
		/// handed to the base.
		/// </summary>
		public InheritVelocityModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static constructor order among these module classes does not matter, since each depends
		/// only on ParticleSystem's pointer and not on its siblings.
		/// </summary>
		static LifetimeByEmitterSpeedModule()
		{
			Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
		}

		public LifetimeByEmitterSpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
	{
		static ForceOverLifetimeModule()
		{
			// Resolves ForceOverLifetimeModule under ParticleSystem and keeps the result in this
			// type's slot for all later uses.
			Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
		}

		public ForceOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pointer-only construction as the other modules; no registration step runs per instance.
	/// </summary>
	public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
	{
		static ColorOverLifetimeModule()
		{
			Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
		}

		public ColorOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
	{
		static ColorBySpeedModule()
		{
			// Resolves the nested ColorBySpeedModule class; the string and the class name are kept
			// identical.
			Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
		}

		public ColorBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
	{
		static SizeOverLifetimeModule()
		{
			Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
		}

		/// <summary>
		/// Binds an existing boxed SizeOverLifetimeModule; nothing is allocated or copied in this
		/// body.
		/// </summary>
		public SizeOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
	{
		static SizeBySpeedModule()
		{
			// Looks up SizeBySpeedModule by name beneath ParticleSystem's class pointer.
			Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
		}

		public SizeBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
	{
		static RotationOverLifetimeModule()
		{
			Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
		}

		/// <summary>
		/// Binds an existing boxed RotationOverLifetimeModule through the base constructor only.
		/// </summary>
		public RotationOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
	{
		static RotationBySpeedModule()
		{
			// Looks up RotationBySpeedModule by name beneath ParticleSystem's class pointer.
			Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
		}

		public RotationBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ExternalForcesModule : Il2CppSystem.ValueType
	{
		static ExternalForcesModule()
		{
			// Looks up ExternalForcesModule by name; the result serves every ExternalForcesModule
			// instance.
			Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
		}

		public ExternalForcesModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class NoiseModule : Il2CppSystem.ValueType
	{
		static NoiseModule()
		{
			Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
		}

		/// <summary>
		/// Binds an existing boxed NoiseModule; the wrapper exposes no fields or methods of its
		/// own.
		/// </summary>
		public NoiseModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class CollisionModule : Il2CppSystem.ValueType
	{
		static CollisionModule()
		{
			// Looks up CollisionModule by name beneath ParticleSystem's class pointer.
			Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
		}

		public CollisionModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TriggerModule : Il2CppSystem.ValueType
	{
		static TriggerModule()
		{
			Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
		}

		/// <summary>
		/// Binds an existing boxed TriggerModule through the base constructor only.
		/// </summary>
		public TriggerModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class SubEmittersModule : Il2CppSystem.ValueType
	{
		static SubEmittersModule()
		{
			// Looks up SubEmittersModule by name beneath ParticleSystem's class pointer.
			Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
		}

		public SubEmittersModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
	{
		static TextureSheetAnimationModule()
		{
			// Looks up TextureSheetAnimationModule by name; the full nested name is spelled out,
			// with no abbreviation.
			Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
		}

		public TextureSheetAnimationModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class LightsModule : Il2CppSystem.ValueType
	{
		static LightsModule()
		{
			Il2CppClassPointerStore<LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
		}

		/// <summary>
		/// Binds an existing boxed LightsModule through the base constructor only.
		/// </summary>
		public LightsModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TrailModule : Il2CppSystem.ValueType
	{
		static TrailModule()
		{
			// Looks up TrailModule, the singular name, which is a different nested type from
			// Trails below.
			Il2CppClassPointerStore<TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
		}

		public TrailModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class CustomDataModule : Il2CppSystem.ValueType
	{
		static CustomDataModule()
		{
			Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
		}

		/// <summary>
		/// Binds an existing boxed CustomDataModule through the base constructor only.
		/// </summary>
		public CustomDataModule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Trails is trail data rather than a module, yet it is registered the same way.
	/// </summary>
	public sealed class Trails : Il2CppSystem.ValueType
	{
		static Trails()
		{
			// Its lookup name is "Trails", with no Module suffix.
			Il2CppClassPointerStore<Trails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "Trails");
		}

		public Trails(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
