/*
 * Makes VailWorldEvents a SingletonBehaviour of its own type and declares its nested EventState
 * enum.
 */
using Valdalin.Extensions;
using Sons.Item;
using Sons.Multiplayer;
using Sons.StatSystem;
using Sons.Weapon;
using Sons.Gameplay.GameSetup;
using Sons.Settings;

using UnityEngine;

namespace Sons.Characters
{
    public partial class VailWorldEvents : Valdalin.Types.SingletonBehaviour<VailWorldEvents>
    {
        /// <summary>
        /// Inactive is first, so it is the value 0 and the enum's default.
        /// </summary>
        public enum EventState
        {
            Inactive,
            WaitingForPath,
            Started
        }
    }
}
