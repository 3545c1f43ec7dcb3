using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// The world events the cannibal groups can run (search parties, village events, ...); VailWorldEvents
/// holds it and passes its events around (no members are called).
/// </summary>
public class VailWorldEventData : Il2CppSystem.Object
{
    static VailWorldEventData()
    {
        Il2CppClassPointerStore<VailWorldEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VailWorldEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldEventData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VailWorldEventData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The time of day an event runs at; the callers name no value.
    /// </summary>
    public enum TimeOfEvent
    {
    }

    /// <summary>
    /// The kind of an event; the callers name no value.
    /// </summary>
    public enum TypeOfEvent
    {
    }

    /// <summary>
    /// The base of the event definitions (no members are called).
    /// </summary>
    public class EventBase : Il2CppSystem.Object
    {
        static EventBase()
        {
            Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEventData>.NativeClassPtr, "EventBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBase>.NativeClassPtr);
        }

        public EventBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A search party event, the kind that can interrupt the player's sleep (no members are called).
    /// </summary>
    public class SearchPartyEvent : EventBase
    {
        static SearchPartyEvent()
        {
            Il2CppClassPointerStore<SearchPartyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEventData>.NativeClassPtr, "SearchPartyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchPartyEvent>.NativeClassPtr);
        }

        public SearchPartyEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
