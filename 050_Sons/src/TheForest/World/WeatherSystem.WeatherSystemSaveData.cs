/*
 * Adds a list of wetness overrides to the weather system, plus a serializable record that holds
 * its rain, cloud, season, day offset and wetness values as plain fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TheForest.World
{
    public partial class WeatherSystem : MonoBehaviour
    {
        public List<WeatherSystemWetnessOverride> _wetnessOverrides;


        /// <summary>
        /// Marking the class Serializable and keeping its fields public lets Unity serialization
        /// store each value.
        /// </summary>
        [Serializable]
        public class WeatherSystemSaveData
        {
            public string Version;
            public bool _isRaining;
            public bool _rainBlocked;
            public int _cloudState;
            public int _currentRainType;

            public int _currentSeason;
            public float _startingDayOffset;

            public float _wetnessVelocity;

            public float _wetnessCurrent;

            public float _wetnessTarget;
        }
    }
}
