/*
 * Tracks one timed flight between two point indices by server time rather than the device clock,
 * along with its rewards, fuel cost and skip state. UpdateFlightProgress turns the server time
 * elapsed into a progress value from 0 to 1, and once that reaches 1 it marks the flight completed
 * and raises the ready-to-land notification only once. MaxProgressValue caps the progress that
 * callers read and puts a lower bound on the time GetRemainingTime returns. SkipFlight lifts that
 * cap and counts the remaining time as skipped. Save and Load handle the same fields in one fixed
 * order.
 */
using System;
using System.Globalization;
using UnityEngine;


	public class FlightTunnel : ISave
	{
		private float flightProgress;
		private DateTime flightStartTime = new DateTime();
		private DateTime targetFlightEndTime = new DateTime();

		/// <summary>
		/// The start time comes from server time, and the end time is the start plus duration in
		/// seconds; a cap of 1 leaves progress uncapped.
		/// </summary>
		public FlightTunnel(int flightNumber, AirplaneManager.AirplaneIdentifiers usedAirplane,
			float duration, int startPoint, int endPoint, int missionIndex, int randomEventIndex)
		{
			FlightStartTime = InternetTime;
			TargetFlightEndTime = FlightStartTime.AddSeconds(duration);
			StartPointIndex = startPoint;
			DestinationPointIndex = endPoint;
			RandomEventToSpawnIndex = randomEventIndex;
			MissionToSpawnIndex = missionIndex;
			FlightNumber = flightNumber;
			AirplaneIdentifier = usedAirplane;

			MaxProgressValue = 1f;
		}

		/// <summary>
		/// Leaves every value at its default, including a cap of 0 and equal start and end times,
		/// until Load fills them.
		/// </summary>
		public FlightTunnel()
		{
		}

		public bool IsFlightCompleted { get; private set; }
		
		public bool ManualLandingSuccessful { get; private set; }

		public bool IsDestinationReached
		{
			get
			{
				return FlightProgress >= 1f;
			}
		}

		public float MaxProgressValue { get; private set; }

		public int FlightRewardCash { get; private set; }
		public int BonusRewardCash { get; private set; }

		public int FlightRewardXP { get; private set; }
		public int BonusRewardXP { get; private set; }

		public int FlightFuelCost { get; private set; }

		public int StartPointIndex { get; private set; }

		public int DestinationPointIndex { get; private set; }

		public int MissionToSpawnIndex { get; private set; }

		public int RandomEventToSpawnIndex { get; private set; }

		public int FlightNumber { get; private set; }

		public AirplaneManager.AirplaneIdentifiers AirplaneIdentifier { get; private set; }

		public string AirplaneName
		{
			get
			{
				return AirplaneManager.Instance.GetAirplaneByIdentifier(AirplaneIdentifier).AirplaneFullName;
			}
		}

		public DateTime FlightStartTime
		{
			get
			{
				return flightStartTime;
			}

			private set
			{
				flightStartTime = value;
			}
		}
		public DateTime TargetFlightEndTime
		{
			get
			{
				return targetFlightEndTime;
			}

			private set
			{
				targetFlightEndTime = value;
			}
		}

		public TimeSpan FlightSkipTime { get; private set; }

		public bool PreventTutorialTunnelToBeClosed { get; private set; }

		public float FlightProgress
		{
			get
			{
				// Reads are clamped to the cap, so with a cap of 0.7 a stored 1.0 reads as 0.7 and
				// IsDestinationReached stays false.
				return Mathf.Clamp(flightProgress, 0f, MaxProgressValue);
			}

			private set
			{
				flightProgress = value;
			}
		}

		private DateTime InternetTime
		{
			get
			{
				return ServerTimeManager.Instance.FinalServerDateTime;
			}
		}
		private bool IsConnectedToInternet
		{
			get
			{
				return ServerTimeManager.Instance.HaveServerConection;
			}
		}

		public void SetManualLandingSuccessful()
		{
			// The guard adds the landing bonuses only once, however often this is called; they are
			// fractions of the base rewards, so those must be set first.
			if (!ManualLandingSuccessful)
			{
				AddBonusRewardCashInPercents(MapSettings.Instance.CashBonusForInternationalLanding);
				AddBonusRewardXPInPercents(MapSettings.Instance.XPBonusForInternationalLanding);
			}
			ManualLandingSuccessful = true;
		}

		public void SkipFlight()
		{
			if (IsDestinationReached)
			{
				//can't skip an already finished flight
				return;
			}

			// Lifting the cap first removes the lower bound in GetRemainingTime. For a 100 s
			// flight with 40 s flown, the 60 s left become FlightSkipTime, so the next update
			// finds nothing left and sets progress to 1.
			OverrideMaxProgressValue(1f);
			FlightSkipTime = GetRemainingTime();
		}

		public void SetPreventTutorialTunnelToBeClosed(bool state)
		{
			PreventTutorialTunnelToBeClosed = state;
		}

		/// <summary>
		/// absolute value from 0.0f to 1.0f
		/// </summary>
		/// <param name="value"></param>
		public void OverrideMaxProgressValue(float value)
		{
			MaxProgressValue = value;
		}

		public void SetFlightRewardCash(int amount)
		{
			FlightRewardCash = amount;
		}

		public void AddBonusRewardCashInPercents(float percentage)
		{
			// The percentage is a fraction, and the truncated result is added to earlier bonuses:
			// 0.25 of 400 cash adds 100.
			BonusRewardCash += (int)(FlightRewardCash * percentage);
		}

		public void SetFlightRewardXP(int amount)
		{
			FlightRewardXP = amount;
		}

		public void AddBonusRewardXPInPercents(float percentage)
		{
			BonusRewardXP += (int)(FlightRewardXP * percentage);
		}

		public void SetFlightFuelCost(int amount)
		{
			FlightFuelCost = amount;
		}

		public void AddBonusRewardFuelInPercents(float percentage)
		{
			// Unlike the cash and XP bonuses, nothing is stored here; 0.5 of a fuel cost of 30
			// gives the player 15 fuel at once.
			Player.Instance.AddFuel(FlightFuelCost * percentage);
		}

		public void UpdateFlightCompletionState()
		{
			// IsFlightCompleted is also saved, so the notification does not fire again on later
			// updates or after a reload.
			if (IsFlightCompleted || !IsDestinationReached)
			{
				return;
			}

			IsFlightCompleted = true;
			GameplayActions.Instance.NotifyOnContinentalFlightReadyToLand(this);
		}

		public TimeSpan GetRemainingTime()
		{
			TimeSpan remainingTimeToDestination = TargetFlightEndTime - InternetTime - FlightSkipTime;

			long originalFlightTimeTicks = GetFlightDuration().Ticks;
			//skip the flight progress based on maxProgressValue while the maximum progress is set to less than one
			float maxProgressValue = MaxProgressValue;
			// This is the time the cap still holds back: a 100 s flight with a cap of 0.7 gives 30
			// s, which is returned even if the clock shows only 10 s left. With a cap of 1 it is
			// zero.
			long skipFlightTimeTicks = (long)(originalFlightTimeTicks - (originalFlightTimeTicks * maxProgressValue));

			TimeSpan skipFlightTime = new TimeSpan(skipFlightTimeTicks);

			//make sure we don't return a time that's shorter than available accounting for speedups and flight skips
			if(remainingTimeToDestination < skipFlightTime)
			{
				remainingTimeToDestination = skipFlightTime;
			}

			return remainingTimeToDestination;
		}

		public TimeSpan GetFlightDuration()
		{
			// Equal times, as in an instance that was never loaded, would make the division in
			// UpdateFlightProgress divide by zero, so zero is returned for callers to check.
			if (TargetFlightEndTime == FlightStartTime)
			{
				Debug.LogWarning("FlightTunnel: The flight duration is 0, that is incorrect");
				return TimeSpan.Zero;
			}

			TimeSpan flightTime = TargetFlightEndTime - FlightStartTime;
			return flightTime;
		}

		public void UpdateFlightProgress()
		{
			TimeSpan flightTimeTotal = GetFlightDuration();
			if (flightTimeTotal == TimeSpan.Zero)
			{
				return;
			}

			if (!IsConnectedToInternet)
			{
				//block progress update if no internet connections, server can not be checked for actual updates
				return;
			}

			TimeSpan remainingTimeToDestination = TargetFlightEndTime - InternetTime - FlightSkipTime;
			// Skipped time counts as flown. A 200 s flight with 50 s elapsed and no skip leaves
			// 150 s, with 50 s done, so progress is 0.25. After the end time the ratio goes above
			// 1 and is clamped.
			TimeSpan flightAlreadyDoneTime = flightTimeTotal - remainingTimeToDestination;

			double result = (double)flightAlreadyDoneTime.Ticks / flightTimeTotal.Ticks;

			FlightProgress = Mathf.Clamp((float)result, 0f, 1f);

			UpdateFlightCompletionState();
		}

		public void Load(System.IO.BinaryReader binaryReader)
		{
			if (binaryReader == null)
			{
				return;
			}

			try
			{
				// Fields are read in exactly the order Save writes them, so any change to one
				// method must be made in the other as well.
				StartPointIndex = binaryReader.ReadInt32();
				DestinationPointIndex = binaryReader.ReadInt32();
				MissionToSpawnIndex = binaryReader.ReadInt32();
				RandomEventToSpawnIndex = binaryReader.ReadInt32();

				FlightNumber = binaryReader.ReadInt32();
				FlightRewardCash = binaryReader.ReadInt32();
				BonusRewardCash = binaryReader.ReadInt32();
				FlightRewardXP = binaryReader.ReadInt32();
				BonusRewardXP = binaryReader.ReadInt32();
				FlightFuelCost = binaryReader.ReadInt32();
				MaxProgressValue = binaryReader.ReadSingle();
				IsFlightCompleted = binaryReader.ReadBoolean();

				PreventTutorialTunnelToBeClosed = binaryReader.ReadBoolean();

				string readerFlightStarTime = binaryReader.ReadString();
				// RoundtripKind restores the DateTimeKind that the "o" format wrote.
				if (!DateTime.TryParseExact(readerFlightStarTime, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out flightStartTime))
				{
					DateTime.TryParse(readerFlightStarTime, out flightStartTime);
				}

				string readerTargetFlightEndTime = binaryReader.ReadString();
				if (!DateTime.TryParseExact(readerTargetFlightEndTime, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out targetFlightEndTime))
				{
					DateTime.TryParse(readerTargetFlightEndTime, out targetFlightEndTime);
				}

				FlightSkipTime = TimeSpan.FromSeconds(binaryReader.ReadDouble());

                AirplaneIdentifier = (AirplaneManager.AirplaneIdentifiers)binaryReader.ReadInt32();
			}
			catch (Exception)
			{
			}
		}

		public void Save(System.IO.BinaryWriter binaryWriter)
		{
			if (binaryWriter == null)
			{
				return;
			}

			binaryWriter.Write(StartPointIndex);
			binaryWriter.Write(DestinationPointIndex);
			binaryWriter.Write(MissionToSpawnIndex);
			binaryWriter.Write(RandomEventToSpawnIndex);

			binaryWriter.Write(FlightNumber);
			binaryWriter.Write(FlightRewardCash);
			binaryWriter.Write(BonusRewardCash);
			binaryWriter.Write(FlightRewardXP);
			binaryWriter.Write(BonusRewardXP);
			binaryWriter.Write(FlightFuelCost);
			binaryWriter.Write(MaxProgressValue);
			binaryWriter.Write(IsFlightCompleted);

			binaryWriter.Write(PreventTutorialTunnelToBeClosed);

			// Times are saved as culture-independent round-trip text. Load also accepts older
			// culture-dependent text under the current culture.
			binaryWriter.Write(FlightStartTime.ToString("o", CultureInfo.InvariantCulture));
			binaryWriter.Write(TargetFlightEndTime.ToString("o", CultureInfo.InvariantCulture));

			// The skip time is written as seconds in a double and the airplane enum as an int, to
			// match the last two reads in Load.
			binaryWriter.Write(FlightSkipTime.TotalSeconds);

			binaryWriter.Write((int)AirplaneIdentifier);
		}
	}
