/*
 * Runs an in-game performance sampling tool. It gathers per-frame timing data, walks the player
 * through lists of sample locations, and turns the collected samples into on-screen readouts, a
 * JSON report, a text bar chart and a screenshot. Update starts SampleAll on a key press, and
 * debug commands start the static or moving workers directly. While the moving worker runs, the
 * shared _capturing flag makes another moving run exit at once and makes Update start nothing.
 * LateUpdate refreshes _frameTimings every frame, and the readout and report code read that array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Valdalin.Extensions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using RedLoader;
using Sons.Gameplay.Equipment;
using Sons.Gameplay.GameSetup;
using Sons.GameplayStats.Environment;
using Sons.Input;
using Sons.Save;
using Sons.SaveIssues;
using TheForest.Utils;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Tests
{
	public partial class SampleFpsTool : MonoBehaviour
	{
		/// <summary>
		/// Returns the Coroutine so a caller can yield on it. CaptureScreenShot does this to wait
		/// for the sampling pass before it reads the results.
		/// </summary>
		public Coroutine SampleAll()
		{
			return StartCoroutine(this.SampleFpsWorker(this._locations, true));
		}

		public Coroutine SampleAllMoving()
		{
			return StartCoroutine(this.SampleMovingFpsWorker(this._movingLocations));
		}

		void LateUpdate()
		{
			this.RefreshFrameTimings();
		}

		/// <summary>
		/// Captures at most once per frame: a second call in the same frame does nothing. The
		/// starting value of -1 lets the very first call through.
		/// </summary>
		void RefreshFrameTimings()
		{
			if (this._lastFrameTimingFrame == Time.frameCount)
			{
				return;
			}

			this._lastFrameTimingFrame = Time.frameCount;

			var timings = new Il2CppStructArray<FrameTiming>(1);
			FrameTimingManager.CaptureFrameTimings();
			// Only one timing is requested, so at most slot 0 of _frameTimings is overwritten
			// here, and the other slots keep their earlier contents.
			var count = FrameTimingManager.GetLatestTimings(1U, timings);
			for (var i = 0; i < count; i++)
			{
				this._frameTimings[i] = timings[i];
			}
		}

		void Awake()
		{
		}

		/// <summary>
		/// The end-goal object has to exist before the moving worker runs, because that worker
		/// moves and activates it.
		/// </summary>
		void Start()
		{
			EnableSystem(true);
			SetupEndGoal();
		}

		bool DebugSampleFpsCommand(string arg)
		{
			StartCoroutine(SampleFpsWorker(_locations));
			return true;
		}

		bool DebugMovingFpsCommand(string arg)
		{
			StartCoroutine(SampleMovingFpsWorker(_movingLocations));
			return true;
		}

		void Update()
		{
			if (this._capturing)
			{
				return;
			}

			// A run starts only when nothing is capturing and no results are stored. Results left
			// from an earlier pass block key-triggered runs until something clears them.
			if ((ControlsInput.PickupHeavyItem() || IInput.Instance.IsKeyDown(KeyCode.P)) && !this._sampleResults.Any())
			{
				this.SampleAll();
			}
		}

		IEnumerator SampleMovingFpsWorker(Il2CppSystem.Collections.Generic.List<SampleFpsLocation> locations)
		{
			if (this._capturing)
			{
				yield break;
			}
			// This is set before any yield and cleared only after the loop, so a second start
			// while this worker runs exits immediately.
			this._capturing = true;
			this._sampleResults.Clear();
			ModLogger.Log("Starting SampleMovingFpsWorker.");
			for (int locationIndex = 0; locationIndex < locations.Count; locationIndex++)
			{
				SampleFpsLocation eachLocation = locations[locationIndex];
				// The first location is only a starting point. The player is warped there and a
				// countdown of _sampleTime seconds is shown, with no distance check.
				if (locationIndex == 0)
				{
					yield return EvanPlayer.WarpTo(eachLocation.pos, 5, false, true);
					float warpLabelTimer = this._sampleTime;
					while(warpLabelTimer > 0)
					{
						// The escaped format prints seconds with seven fractional digits; for
						// example, a timer of 59.98 shows as 59.9800000.
						this._locationText.text = $"Warping to start {TimeSpan.FromSeconds(warpLabelTimer):s\\.fffffff}";
						warpLabelTimer -= Time.deltaTime;
						yield return null;
					}
					this._endGoal.transform.position = eachLocation.pos;

					yield return new WaitForEndOfFrame();
					continue;
				}
				// The second location activates the end goal at that spot and then waits, with no
				// timeout, until the player is within 50 units of it.
				if (locationIndex == 1)
				{
					this._delayBeforeSample = true;
					yield return EvanPlayer.WarpTo(eachLocation.pos, 5, false, true);
					yield return new WaitForEndOfFrame();
					this._endGoal.transform.position = eachLocation.pos;
					this._endGoal.SetActive(true);
					yield return new WaitUntil(() => this._evanPlayer.transform.position.Distance(eachLocation.pos) < 50);
					yield return new WaitForEndOfFrame();
					continue;
				}
				var currentDistanceToTarget = this._evanPlayer.transform.position.Distance(eachLocation.pos);
				this._delayBeforeSample = true;
				// Later locations use a timeout in unscaled time, so slowing game time does not
				// stretch the wait. With the default of 60, the player has 60 real seconds to come
				// within _minDistanceToTarget.
				var timeout = Time.unscaledTime + this._sampleTime;
				while (currentDistanceToTarget > this._minDistanceToTarget && Time.unscaledTime < timeout)
				{
					yield return null;
					currentDistanceToTarget = this._evanPlayer.transform.position.Distance(eachLocation.pos);
				}
				// An unreached location is logged and skipped, and the end goal stays at the
				// previous position.
				if (currentDistanceToTarget > this._minDistanceToTarget)
				{
					ModLogger.LogError($"Moving sample failed to come close enough after {this._sampleTime} seconds... ({currentDistanceToTarget} to target)");
					continue;
				}

				this._endGoal.transform.position = eachLocation.pos;
			}
			this._capturing = false;
			ModLogger.Log("Ended SampleMovingFpsWorker.");
			yield break;
		}

		void SetupEndGoal()
		{
			this._endGoal = new GameObject();
			this._endGoal.name = "_sampleFpsEndGoal";
			this._endGoal.SetActive(false);
		}

		void UpdateScreenshotPrefix()
		{
			GameProgress instance = GlobalEventManager.Instance;
			string name = SceneManager.s_DropInInfo.name;
			// Play time is formatted as hours, minutes and seconds, so 3723 seconds gives
			// 1h02m03s. The h specifier shows no whole days.
			TimeSpan timeSpan = TimeSpan.FromSeconds((double)instance._currentSave._hud.m_playTime._value);
			// The prefix ends with a dash so that a label can be appended directly, giving
			// save-scene-level-time-label.
			this._screenshotPrefix = string.Concat(new string[]
			{
				instance._currentSave._name,
				"-",
				name,
				"-",
				GameFlags.Instance._flags[GameFlags.Xp_level_KEY]._value.ToString(),
				"-",
				timeSpan.ToString("h'h'mm'm'ss's'"),
				"-"
			});
		}

		void UpdateFpsReadout()
		{
			this._fpsText.text = string.Format("{0:f2}fps", this._fps);

			// The slot index picks the label: 0 is Avg, 1 is 1% and 2 is 0.1%, and any other slot
			// would read ?. Both text arrays need at least as many entries as _frameTimings.
			for (int i = 0; i < this._frameTimings.Length; i++)
			{
				FrameTiming frameTiming = this._frameTimings[i];
				this._timingText[i].text = $"{frameTiming.cpuFrameTime:f2}/{frameTiming.gpuFrameTime:f2}";
				string label = "?";
				switch (i)
				{
					case 0:
						label = "Avg";
						break;
					case 1:
						label = "1%";
						break;
					case 2:
						label = "0.1%";
						break;
				}
				this._timingLabelText[i].text = label;
			}
		}

		void RefreshVersionReadout()
		{
			this._versionText.text = string.Format("{0}", Sons.Themes.SonsThemePalette.MOD_DISPLAY_VERSION);
		}

		void RefreshDeviceReadout()
		{
			this._deviceText.text = CardboardToggle.FindCustomDevices() ? "HMD" : "DESKTOP";
		}

		void RefreshTimeOfDayReadout()
		{
			var serverTime = ((DateTime)TheForestAtmosphere.Instance.TimeOfDay).ToString("dd/MM h:mm tt");
			var localTime = ((DateTime)TheForestAtmosphere.Instance.TimeOfDay).ToString("dd/MM h:mm tt", System.Globalization.CultureInfo.CurrentUICulture.DateTimeFormat);
			// The first string uses the current culture and the second uses the current UI
			// culture. When the two differ, both are shown, with the UI-culture text in brackets
			// after #c.
			if (serverTime == localTime)
			{
				this._timeOfDayText.text = serverTime;
			}
			else
			{
				this._timeOfDayText.text = $"{serverTime} (#c{localTime})";
			}
		}

		IEnumerator CaptureScreenShot(SampleFpsLocation eachLocation)
		{
			this.RefreshDeviceReadout();
			this.UpdateScreenshotPrefix();
			string jsonReport = null;
			string csvReport = null;

			string label = eachLocation.label;
			// The variant suffix is added only for moving locations that have a variant other than
			// none, producing label_variant=name.
			if (eachLocation.moving && eachLocation.variant != SampleFpsLocation.Variant.none)
			{
				SampleFpsLocation.Variant variant = eachLocation.variant;
				label = label + "_variant=" + variant.ToString();
			}
			ModLogger.Log($"label: {label}");
			string screenshotName = this._screenshotPrefix + label;
			// The prefix appears twice in the file name, once directly and once inside
			// screenshotName. Spaces are replaced only in the second copy and in the label.
			string file = this._screenshotPrefix + "[YLOD] " + screenshotName.Replace(" ", "_") + ".jpg";
			// Yielding the returned Coroutine suspends this method until SampleAll's worker
			// finishes, so the report below reads that pass's results.
			yield return this.SampleAll();
			uint timingCount = (uint)this._frameTimings.Length;
			// Each field ending in Ns holds its getter's value multiplied by 1,000,000, so every
			// getter is called twice.
			var jsonReportContents = new
			{
				Mode = "All",
				VersionTag = Sons.Themes.SonsThemePalette.MOD_DISPLAY_VERSION,
				Variant = eachLocation.variant,
				GpuType = SystemInfo.graphicsDeviceName,
				GpuName = SystemInfo.graphicsDeviceVendor,
				Device = CardboardToggle.FindCustomDevices() ? "HMD" : "DESKTOP",
				PresetName = PresetGraphicsController.m_CurrentPreset?.name,
				ChunkRadius = GameSettings.Instance._current._level._chunkDistance,
				LowMidRadius = GameSettings.Instance._current._level._lowMidDistantChunksCount,
				MidHighRadius = GameSettings.Instance._current._level._midHighDistantChunksCount,
				HighVeryHighRadius = GameSettings.Instance._current._level._highVeryHighDistantChunksCount,
				FeaturePoolRadius = GameSettings.Instance._current._level._featurePoolGrow,
				LargeFeatureDistantRadius = GameSettings.Instance._current._level._largeFeatureDistantChunksCount,
				Fps = this.GetSampleResults(),
				EvanPlayerPosition = this._evanPlayer.transform.transform.position,
				CameraParentPosition = this._evanPlayer.ThirdPerson.CameraParent.transform.transform.position,
				ActiveCameraPosition = this._evanPlayer.ThirdPerson.ActiveCam.transform.position,
				EndGoalPosition = this._endGoal.transform.position,
				MainThreadWait = this.GetMedianMainThreadWait(this._frameTimings, timingCount),
				MainThreadWaitNs = this.GetMedianMainThreadWait(this._frameTimings, timingCount) * 1000000,
				Gpu = this.GetMedianGpu(this._frameTimings, timingCount),
				GpuNs = this.GetMedianGpu(this._frameTimings, timingCount) * 1000000,
				GpuThread = this.GetMedianGpuThread(this._frameTimings, timingCount),
				GpuThreadNs = this.GetMedianGpuThread(this._frameTimings, timingCount) * 1000000,
				MainThread = this.GetMedianMainThread(this._frameTimings, timingCount),
				MainThreadNs = this.GetMedianMainThread(this._frameTimings, timingCount) * 1000000,
				CpuMain = this.GetMedianCpu(this._frameTimings, timingCount),
				CpuMainNs = this.GetMedianCpu(this._frameTimings, timingCount) * 1000000
			};
			jsonReport = JsonConvert.SerializeObject(jsonReportContents);
			// The reports are only logged. The only file written is the screenshot, saved under
			// the temporary cache path with this prefix on its name.
			file = "[LODFPS][JSON] " + file;
			ModLogger.Log(file);
			ModLogger.Log(jsonReport);
			csvReport = this.GetSampleResultsCsv();
			ModLogger.Log(csvReport);
			string path = Path.Combine(UnityEngine.Application.temporaryCachePath, file);
			ModLogger.Log(path);
			ScreenCapture.CaptureScreenshot(path, 0);
			ModLogger.Log("Capture attempt finished.");
			yield break;
		}

		public Il2CppSystem.Collections.Generic.List<SampleResult> GetSampleResults()
		{
			Il2CppSystem.Collections.Generic.List<SampleResult> results = new Il2CppSystem.Collections.Generic.List<SampleResult>();
			// Each sample id yields one entry whose median field holds the Average of that id's
			// values. An id with an empty list would make Average throw.
			foreach (KeyValuePair<int, List<float>> keyValuePair in this._sampleResults)
			{
				results.Add(new SampleResult
				{
					id = keyValuePair.Key,
					median = keyValuePair.Value.Average()
				});
			}
			return results;
		}

		public string GetSampleResultsCsv()
		{
			// The buffer is cleared on each call, so only this call's text appears in the output.
			this._stringBuilderBuffer.Clear();
			Il2CppSystem.Collections.Generic.List<SampleResult> sampleResults = this.GetSampleResults();
			List<KeyValuePair<string, int>> bars = new List<KeyValuePair<string, int>>();
			foreach (SampleResult sampleResult in sampleResults)
			{
				// Bar length is the average truncated toward zero, so 59.8 becomes 59.
				bars.Add(new KeyValuePair<string, int>(((int)sampleResult.median).ToString(), (int)sampleResult.median));
			}
			List<string> labels = new List<string>();
			StringBuilder stringBuilder = new StringBuilder();
			int rowIndex = 0;
			foreach (KeyValuePair<string, int> keyValuePair in bars)
			{
				labels.Add(keyValuePair.Key);
				// For values from 1 to 75, each row is 76 characters: a pipe, value-1 stars, a
				// colon, 74-value dashes and a closing pipe. For example, 60 gives a pipe, 59
				// stars, a colon, 14 dashes and a pipe. Values above 75 get no colon part.
				for (int i = 0; i < keyValuePair.Value; i++)
				{
					if (i == 0)
					{
						stringBuilder.Append("|");
					}
					else
					{
						stringBuilder.Append("*");
					}
				}
				for (int j = 0; j < 75 - keyValuePair.Value; j++)
				{
					if (j == 0)
					{
						stringBuilder.Append(":");
					}
					else
					{
						stringBuilder.Append("-");
					}
				}
				stringBuilder.Append("|");
				rowIndex++;
				// Rows are separated by newlines, with none after the last row.
				if (rowIndex != bars.Count)
				{
					stringBuilder.Append("\n");
				}
			}
			this._stringBuilderBuffer.Add(stringBuilder.ToString());
			// The result is the comma-joined labels, a colon, and then the chart, for example
			// 60,30: followed by two rows.
			return string.Join(",", labels) + ":" + string.Join("", this._stringBuilderBuffer.ToList());
		}

		bool DebugSaveRecordingCommand(string arg)
		{
			StopRecording();
			return true;
		}

		Il2CppSystem.Collections.Generic.List<SampleFpsLocation> _locations;
		Il2CppSystem.Collections.Generic.List<SampleFpsLocation> _movingLocations;
		bool _delayBeforeSample;
		/// <summary>
		/// Seconds used both for the first location's countdown and for each later location's
		/// timeout.
		/// </summary>
		float _sampleTime = 60;
		/// <summary>
		/// Distance within which a later moving location counts as reached.
		/// </summary>
		float _minDistanceToTarget = 60;
		Text _locationText;
		Text _fpsText;
		Text[] _timingText;
		Text[] _timingLabelText;
		Text _versionText;
		Text _deviceText;
		Text _timeOfDayText;
		CanvasGroup _canvasGroup;
		bool _autoDisable;

		float _fps;
		bool _capturing;
		string _screenshotPrefix = "SOTFpsTool";

		/// <summary>
		/// Recorded values per sample id; GetSampleResults averages each list.
		/// </summary>
		Dictionary<int, List<float>> _sampleResults = new Dictionary<int, List<float>>();
		/// <summary>
		/// Three timing slots, matching the Avg, 1% and 0.1% rows of the readout.
		/// </summary>
		Il2CppStructArray<FrameTiming> _frameTimings = new Il2CppStructArray<FrameTiming>(3);
		List<string> _stringBuilderBuffer = new List<string>();
		Il2CppSystem.Collections.Generic.Dictionary<int, string> _initializedTimingLabels = new Il2CppSystem.Collections.Generic.Dictionary<int, string>();
		int _lastFrameTimingFrame = -1;

		EvanPlayer _evanPlayer;
		/// <summary>
		/// Created hidden in SetupEndGoal, moved to each reached moving location, and written into
		/// the JSON report.
		/// </summary>
		GameObject _endGoal;

		List<KeyValuePair<int, List<SampleTransformSet>>> _transformSets = new List<KeyValuePair<int, List<SampleTransformSet>>>();
		IEnumerator _recordPlayerCoroutine;
		GameObject _recordingObject;
		GameObject _playingObject;
		IEnumerator _playPlayerCoroutine;
	}
}
