/*
 * Gives managed code typed access to the runtime's Sons.Events.EventRegistry class and two of its
 * nested types by sending every field read, field write and method call through IL2CPP interop.
 * Each static constructor first resolves a native class pointer, then caches field handles by name
 * and method handles by metadata token. Every accessor and method below depends on those handles,
 * and C# runs a type's static constructor before any of its members is first used. Methods with
 * arguments pack them as pointers into a stack array, call il2cpp_runtime_invoke on the cached
 * handle, and rethrow any native exception as a managed one. The Hooks class attaches prefix and
 * postfix handlers to these managed methods through RedLoader's HookManager, and finds each target
 * by type and name with Harmony's AccessTools.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Sons.Events;

/// <summary>
/// Proxy for a runtime object. The state that its properties read and write lives in the native
/// object, which is reached through the pointer given to the base constructor, so every proxy built
/// from the same pointer sees the same data.
/// </summary>
public class EventRegistry : Object
{
	/// <summary>
	/// Proxy for a nested runtime class that holds a shared instance (__9) and three cached Action
	/// fields. Its three instance methods each take one entry of the same dictionary type that
	/// _eventSubscriptions uses.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("Sons.Events.EventRegistry/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the shared-instance static field. It is set only in the static constructor
		/// and read and written only by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three cached Action fields, set by the static constructor and used by
		/// the three properties of matching name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		private static readonly nint NativeFieldInfoPtr___9__14_2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each method below
		/// passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Clear_b__14_0_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0;

		private static readonly nint NativeMethodInfoPtr__Clear_b__14_1_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0;

		private static readonly nint NativeMethodInfoPtr__Clear_b__14_2_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0;

		public static unsafe __c __9
		{
			get
			{
				// The static field is copied into a local through il2cpp_field_static_get_value. A
				// zero pointer becomes null. Any other value is wrapped in a newly built proxy, so
				// successive reads return distinct proxy instances for the same runtime object.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value != 0) ? new __c(value) : null;
			}
			set
			{
				// Writes the native pointer of value into the runtime's static field itself, not
				// into a managed copy, so all later reads through __9 see it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>> __9__14_0
		{
			get
			{
				// Same read pattern as __9, except that the pointer is wrapped as an
				// Il2CppSystem.Action over a subscription-dictionary entry, which is the argument
				// type of the _Clear_b__14_ methods.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&value));
				return (value != 0) ? new Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>>(value) : null;
			}
			set
			{
				// Stores the delegate's native pointer into the runtime field. The two other
				// Action setters below do the same with their own handles.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>> __9__14_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, (void*)(&value));
				return (value != 0) ? new Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>> __9__14_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, (void*)(&value));
				return (value != 0) ? new Il2CppSystem.Action<KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class. Only
			// after that is the runtime's parameterless constructor invoked on it. If that
			// constructor throws, the allocation has still taken place before the exception
			// surfaces.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081455, XrefRangeEnd = 1081460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Clear_b__14_0(KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>> es)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// KeyValuePair is a value type in the runtime. For this reason the single argument
			// slot receives a pointer to the unboxed data of the boxed pair rather than the object
			// pointer, because il2cpp_runtime_invoke takes value-type arguments as pointers to
			// their data.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(es));
			// Invokes the method on this instance with the one-slot array. If the runtime method
			// throws, exc receives the native exception, and the next line turns it into a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clear_b__14_0_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081460, XrefRangeEnd = 1081465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Clear_b__14_1(KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>> es)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same unboxing of the pair as in _Clear_b__14_0. Only the method handle differs.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(es));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clear_b__14_1_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081465, XrefRangeEnd = 1081560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Clear_b__14_2(KeyValuePair<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>> es)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same marshalling again, here for the third entry method and its own handle.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(es));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clear_b__14_2_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found under EventRegistry's class pointer, so that pointer must
			// already be stored. The string is the runtime's name for the nested class, which is
			// not the C# name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "<>c");
			// Runs the runtime class initializer so that the static fields read through __9 and
			// the Action properties hold the values the class sets up itself.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by runtime field name, which is why these strings differ
			// from the C# property names that use them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
			// Methods are resolved by metadata token rather than by name. Each token must belong
			// to the runtime method whose handle field it is stored in.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr__Clear_b__14_0_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr__Clear_b__14_1_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr__Clear_b__14_2_Internal_Void_KeyValuePair_2_Object_IList_1_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The __9 getter
		/// uses this to hand back a proxy.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate proxy taking one Object argument. It is the element type of the callback lists in
	/// _eventSubscriptions and the callback parameter of Register, Unregister, Subscribe and
	/// Unsubscribe.
	/// </summary>
	public sealed class SubscriberCallback : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(Object eventParameter)
		{
			// Invokes the runtime delegate with eventParameter, which is converted with the plain
			// Il2CppObjectBaseToPtr, unlike this. An exception from any target is rethrown here as
			// a managed exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(Object eventParameter, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Three slots in parameter order: the event parameter, the completion callback and the
			// state object.
			void** intPtr = stackalloc void*[3];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The returned native pointer is wrapped as IAsyncResult, or becomes null when it is
			// zero. That result is what EndInvoke expects back.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr2;
			return (pointer != 0) ? new IAsyncResult(pointer) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot holding the IAsyncResult that was returned by BeginInvoke.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SubscriberCallback()
		{
			// The delegate type is nested in EventRegistry, so this lookup also needs
			// EventRegistry's class pointer. Unlike __c, no class initializer call is made here,
			// and this type exposes no static fields that one would fill.
			Il2CppClassPointerStore<SubscriberCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "SubscriberCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCallback>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCallback>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCallback>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCallback>.NativeClassPtr, 100663311);
		}

		/// <summary>
		/// Wraps an existing runtime delegate. BeginInvoke's result and the Cast calls below depend
		/// on this kind of pointer-based proxy.
		/// </summary>
		public SubscriberCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda or method group over Il2CppSystem.Object be used wherever a
		/// SubscriberCallback is expected. DelegateSupport.ConvertDelegate builds the runtime
		/// delegate that wraps it.
		/// </summary>
		public static implicit operator SubscriberCallback(global::System.Action<Object> g)
		{
			return DelegateSupport.ConvertDelegate<SubscriberCallback>(g);
		}

		public static SubscriberCallback operator +(SubscriberCallback g, SubscriberCallback h)
		{
			// Delegate resolves to Il2CppSystem.Delegate under these using directives, so the
			// combination happens in the runtime's own delegate type. The result is then cast back
			// to this proxy. As with Delegate.Combine, g's targets come before h's.
			return Delegate.Combine((Delegate)g, (Delegate)h).Cast<SubscriberCallback>();
		}

		public static SubscriberCallback operator -(SubscriberCallback g, SubscriberCallback h)
		{
			Il2CppSystem.Delegate del = Delegate.Remove((Delegate)g, (Delegate)h);
			// Remove returns null when nothing is left, for example when h is taken from a
			// delegate that holds only h. The null check keeps Cast from being called on null.
			return (del == null) ? null : del.Cast<SubscriberCallback>();
		}
	}

	/// <summary>
	/// Each event here is tied to one target method. Adding a handler registers it through
	/// HookManager as a postfix, or as a prefix for the ...Prefix events. Removing it passes the
	/// same handler to HookManager.Remove. The target is looked up by type and name with
	/// AccessTools.Method on every add and remove, so each name string must match a method on that
	/// type.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hooks for the three __c methods that take a subscription-dictionary entry. Each method
		/// has one postfix event and one prefix event.
		/// </summary>
		public static class Lambdas
		{
			public static event hook__Clear_b__14_0 _Clear_b__14_0
			{
				add
				{
					// Postfix registration: the handler goes after _Clear_b__14_0 and receives the
					// __c instance and the pair typed as object, as hook__Clear_b__14_0 declares.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_0"), value);
				}
				remove
				{
					// Both removal accessors for this method call HookManager.Remove with the same
					// target, so only the handler value tells the postfix and prefix registrations
					// apart.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_0"), value);
				}
			}

			public static event hook__Clear_b__14_0Prefix _Clear_b__14_0Prefix
			{
				add
				{
					// Prefix registration on the same target that the postfix event above uses.
					// The two events can be used together on one method.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_0"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_0"), value);
				}
			}

			public static event hook__Clear_b__14_1 _Clear_b__14_1
			{
				add
				{
					// Same postfix pattern, aimed at the second entry method.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_1"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_1"), value);
				}
			}

			public static event hook__Clear_b__14_1Prefix _Clear_b__14_1Prefix
			{
				add
				{
					// Prefix on the second entry method, paired with the postfix above through the
					// same AccessTools lookup.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_1"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_1"), value);
				}
			}

			public static event hook__Clear_b__14_2 _Clear_b__14_2
			{
				add
				{
					// Postfix on the third entry method.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_2"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_2"), value);
				}
			}

			public static event hook__Clear_b__14_2Prefix _Clear_b__14_2Prefix
			{
				add
				{
					// Prefix on the third entry method.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_2"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Clear_b__14_2"), value);
				}
			}

			/// <summary>
			/// Postfix signature: the instance first, then the method's argument as object. It has
			/// no return value, so it cannot affect whether the target runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Clear_b__14_0(__c self, object es);

			/// <summary>
			/// Prefix signature that returns bool, the form Harmony uses for prefixes that can skip
			/// their target by returning false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Clear_b__14_0Prefix(__c self, object es);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Clear_b__14_1(__c self, object es);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Clear_b__14_1Prefix(__c self, object es);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Clear_b__14_2(__c self, object es);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Clear_b__14_2Prefix(__c self, object es);
		}

		/// <summary>
		/// Hooks on the proxy delegate's Invoke, BeginInvoke and EndInvoke. The targets are the
		/// managed methods of SubscriberCallback shown above, and each handler gets the proxy
		/// instance as self.
		/// </summary>
		public static class SubscriberCallbackHooks
		{
			public static event hook_Invoke Invoke
			{
				add
				{
					// Postfix on SubscriberCallback.Invoke. This is not the static
					// EventRegistry.Invoke, which Hooks.Invoke targets.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "Invoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "Invoke"), value);
				}
			}

			public static event hook_InvokePrefix InvokePrefix
			{
				add
				{
					// Prefix on the same delegate Invoke method.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "Invoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "Invoke"), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Postfix on BeginInvoke. The handler gets all three arguments that
					// BeginInvoke was given.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "BeginInvoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "BeginInvoke"), value);
				}
			}

			public static event hook_BeginInvokePrefix BeginInvokePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "BeginInvoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "BeginInvoke"), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Postfix on EndInvoke. The handler gets the IAsyncResult that was passed in.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "EndInvoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "EndInvoke"), value);
				}
			}

			public static event hook_EndInvokePrefix EndInvokePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "EndInvoke"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubscriberCallback), "EndInvoke"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(SubscriberCallback self, object eventParameter);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InvokePrefix(SubscriberCallback self, object eventParameter);

			/// <summary>
			/// Parameters follow BeginInvoke's order: event parameter, completion callback, state
			/// object. All three are typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginInvoke(SubscriberCallback self, object eventParameter, object callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginInvokePrefix(SubscriberCallback self, object eventParameter, object callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(SubscriberCallback self, object result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvokePrefix(SubscriberCallback self, object result);
		}

		/// <summary>
		/// Register is static, so hook_Register and hook_RegisterPrefix list only the method's
		/// arguments and have no self parameter.
		/// </summary>
		public static event hook_Register Register
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Register"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Register"), value);
			}
		}

		public static event hook_RegisterPrefix RegisterPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Register"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Register"), value);
			}
		}

		/// <summary>
		/// Unregister is static as well. Its hooks take the event key and the callback being
		/// removed.
		/// </summary>
		public static event hook_Unregister Unregister
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unregister"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unregister"), value);
			}
		}

		public static event hook_UnregisterPrefix UnregisterPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unregister"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unregister"), value);
			}
		}

		/// <summary>
		/// Targets the static EventRegistry.Invoke, not SubscriberCallback.Invoke, which is hooked
		/// through Hooks.SubscriberCallbackHooks.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Invoke"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Invoke"), value);
			}
		}

		/// <summary>
		/// Prefix on the static EventRegistry.Invoke. It shares the target lookup with the Invoke
		/// event above.
		/// </summary>
		public static event hook_InvokePrefix InvokePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Invoke"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Invoke"), value);
			}
		}

		/// <summary>
		/// Subscribe is an instance method, so its hook delegates receive the EventRegistry proxy
		/// as self ahead of the arguments.
		/// </summary>
		public static event hook_Subscribe Subscribe
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Subscribe"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Subscribe"), value);
			}
		}

		public static event hook_SubscribePrefix SubscribePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Subscribe"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Subscribe"), value);
			}
		}

		/// <summary>
		/// Instance-method hooks again. Unsubscribe's handlers see self, the event key and the
		/// callback.
		/// </summary>
		public static event hook_Unsubscribe Unsubscribe
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unsubscribe"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unsubscribe"), value);
			}
		}

		public static event hook_UnsubscribePrefix UnsubscribePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unsubscribe"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Unsubscribe"), value);
			}
		}

		/// <summary>
		/// Publish hooks receive self, the event key and the event parameter, which is null when
		/// the caller left it out.
		/// </summary>
		public static event hook_Publish Publish
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Publish"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Publish"), value);
			}
		}

		public static event hook_PublishPrefix PublishPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Publish"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Publish"), value);
			}
		}

		/// <summary>
		/// Clear is static and has no parameters, so hook_Clear and hook_ClearPrefix take none.
		/// </summary>
		public static event hook_Clear Clear
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Clear"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Clear"), value);
			}
		}

		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Clear"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EventRegistry), "Clear"), value);
			}
		}

		/// <summary>
		/// eventType is typed object here, although Register itself takes Il2CppSystem.Object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(object eventType, SubscriberCallback newSubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterPrefix(object eventType, SubscriberCallback newSubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister(object eventType, SubscriberCallback unsubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterPrefix(object eventType, SubscriberCallback unsubscriber);

		/// <summary>
		/// Shares its name with SubscriberCallbackHooks.hook_Invoke, but it takes the static
		/// EventRegistry.Invoke's two arguments instead of a delegate instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(object eventType, object eventParameter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InvokePrefix(object eventType, object eventParameter);

		/// <summary>
		/// The only instance methods with hooks here are Subscribe, Unsubscribe and Publish, and so
		/// only their delegates carry self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Subscribe(EventRegistry self, object eventType, SubscriberCallback newSubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SubscribePrefix(EventRegistry self, object eventType, SubscriberCallback newSubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unsubscribe(EventRegistry self, object eventType, SubscriberCallback unsubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnsubscribePrefix(EventRegistry self, object eventType, SubscriberCallback unsubscriber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Publish(EventRegistry self, object eventType, object eventParameter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PublishPrefix(EventRegistry self, object eventType, object eventParameter);

		/// <summary>
		/// No parameters and no return value, matching the static parameterless Clear.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearPrefix();
	}

	/// <summary>
	/// Handles for EventRegistry's fields. Each is set once by the static constructor and used only
	/// by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CoreRegistry;

	private static readonly nint NativeFieldInfoPtr__eventSubscriptions;

	private static readonly nint NativeFieldInfoPtr_System;

	private static readonly nint NativeFieldInfoPtr_Game;

	private static readonly nint NativeFieldInfoPtr_Player;

	private static readonly nint NativeFieldInfoPtr_Enemy;

	private static readonly nint NativeFieldInfoPtr_Cleared;

	/// <summary>
	/// Method handles by metadata token. The static methods are invoked with a zero instance
	/// pointer, and the instance methods with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Object_SubscriberCallback_0;

	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_Object_SubscriberCallback_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Object_SubscriberCallback_0;

	private static readonly nint NativeMethodInfoPtr_Unsubscribe_Public_Void_Object_SubscriberCallback_0;

	private static readonly nint NativeMethodInfoPtr_Publish_Public_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field holding an EventRegistry. System, Game, Player and Enemy below follow the same
	/// pattern with separate runtime fields, so a set through one property leaves the others
	/// unchanged.
	/// </summary>
	public static unsafe EventRegistry CoreRegistry
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreRegistry, (void*)(&value));
			return (value != 0) ? new EventRegistry(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreRegistry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance map from event key to its list of callbacks. Unlike the static fields, it is
	/// read straight from this object's memory at the field's offset.
	/// </summary>
	public unsafe IDictionary<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>> _eventSubscriptions
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on every access and is added to this
			// object's base pointer. The pointer-sized value found there is the dictionary's
			// native pointer, and zero maps to null.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSubscriptions));
			return (value != 0) ? new IDictionary<Object, Il2CppSystem.Collections.Generic.IList<SubscriberCallback>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so that
			// the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSubscriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventRegistry System
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System, (void*)(&value));
			return (value != 0) ? new EventRegistry(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_System, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventRegistry Game
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Game, (void*)(&value));
			return (value != 0) ? new EventRegistry(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Game, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventRegistry Player
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&value));
			return (value != 0) ? new EventRegistry(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventRegistry Enemy
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enemy, (void*)(&value));
			return (value != 0) ? new EventRegistry(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field of plain Object type, so it is wrapped as Il2CppSystem.Object rather than as a
	/// more specific proxy.
	/// </summary>
	public static unsafe Il2CppSystem.Object Cleared
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cleared, (void*)(&value));
			return (value != 0) ? new Il2CppSystem.Object(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cleared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 1081566, RefRangeEnd = 1081598, XrefRangeStart = 1081560, XrefRangeEnd = 1081566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Object eventType, SubscriberCallback newSubscriber)
	{
		nint exc = default(nint);
		// Arguments go into a two-slot array in parameter order. IntPtr.Zero stands in for the
		// instance because Register is static.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newSubscriber);
		// A runtime exception comes back in exc, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_Object_SubscriberCallback_0, global::System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 1081604, RefRangeEnd = 1081625, XrefRangeStart = 1081598, XrefRangeEnd = 1081604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unregister(Object eventType, SubscriberCallback unsubscriber)
	{
		nint exc = default(nint);
		// Same layout as Register: the event key first, then the callback to remove.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unsubscriber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_Object_SubscriberCallback_0, global::System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 1081631, RefRangeEnd = 1081650, XrefRangeStart = 1081625, XrefRangeEnd = 1081631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Invoke(Object eventType, Object eventParameter = null)
	{
		nint exc = default(nint);
		// eventParameter is optional and defaults to null. It is marshalled the same way as
		// eventType.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_Object_Object_0, global::System.IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1081668, RefRangeEnd = 1081690, XrefRangeStart = 1081650, XrefRangeEnd = 1081668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Subscribe(Object eventType, SubscriberCallback newSubscriber)
	{
		// Instance counterpart of Register. It uses the same two-slot layout, but the call is made
		// on this registry's native pointer instead of a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newSubscriber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Object_SubscriberCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 1081697, RefRangeEnd = 1081718, XrefRangeStart = 1081690, XrefRangeEnd = 1081697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unsubscribe(Object eventType, SubscriberCallback unsubscriber)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Mirrors Subscribe, with the callback to remove in the second slot.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unsubscriber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Public_Void_Object_SubscriberCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 1081744, RefRangeEnd = 1081769, XrefRangeStart = 1081718, XrefRangeEnd = 1081744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Publish(Object eventType, Object eventParameter = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Publish takes an optional event parameter, which defaults to null, and is invoked on
		// this instance's pointer.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventType);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Publish_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081769, XrefRangeEnd = 1081846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear()
	{
		nint exc = default(nint);
		// No parameters, so the call passes a null argument array and a zero instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, global::System.IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081846, XrefRangeEnd = 1081852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr))
	{
		// Allocates a fresh native EventRegistry and runs the runtime constructor on it. The
		// result is a separate registry, not one of the static ones exposed above, unless it is
		// assigned to one of them.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventRegistry()
	{
		// Looked up by assembly file, namespace and class name. The lookups for the nested __c and
		// SubscriberCallback types start from the pointer stored here.
		Il2CppClassPointerStore<EventRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Events.dll", "Sons.Events", "EventRegistry");
		// Runs the runtime class initializer before any handle is used, so that reads of
		// CoreRegistry, System, Game, Player, Enemy and Cleared see the values the class sets up
		// itself.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr);
		// Field handles are found by their runtime names and feed the properties above, including
		// the instance-offset access of _eventSubscriptions.
		NativeFieldInfoPtr_CoreRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "CoreRegistry");
		NativeFieldInfoPtr__eventSubscriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "_eventSubscriptions");
		NativeFieldInfoPtr_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "System");
		NativeFieldInfoPtr_Game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "Game");
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "Player");
		NativeFieldInfoPtr_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "Enemy");
		NativeFieldInfoPtr_Cleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, "Cleared");
		// Tokens for Register, Unregister, Invoke, Subscribe, Unsubscribe, Publish, Clear and the
		// constructor, in the order their handle fields are declared.
		NativeMethodInfoPtr_Register_Public_Static_Void_Object_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_Object_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Invoke_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Subscribe_Public_Void_Object_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Unsubscribe_Public_Void_Object_SubscriberCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Publish_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegistry>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Wraps an existing native EventRegistry without running its constructor. The static property
	/// getters use this to return proxies.
	/// </summary>
	public EventRegistry(nint pointer)
		: base(pointer)
	{
	}
}
