/*
 * Estimates the current time from a remote HTTP time server and exposes it as FinalServerDateTime,
 * with HaveServerConection saying whether the estimate is valid. Update counts down a timer and
 * starts an asynchronous GET whenever it runs out, and OnApplicationFocus starts one early.
 * FinishGetTimeRequest records the parsed server time and the local time it was taken at. Each
 * frame then adds the elapsed local time to that server time. In the editor no request is made,
 * and local time is reported as connected.
 */
using UnityEngine;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using System;

public class ServerTimeManager : PropertiesCache
{
	public static ServerTimeManager Instance { get; private set; }

	public bool HaveServerConection { get; private set; }
	public DateTime FinalServerDateTime { get; private set; }

	private DateTime ServerDateTime { get; set; }

	private DateTime SynchronizationEndLocalTime { get; set; }
	private DateTime CurrentLocalTime { get; set; }

	[SerializeField]
	private bool showDebugLog;
	[SerializeField]
	private float timeToSynchronizationInSeconds = 30;
	private float TimeToSynchronizationInSeconds { get { return timeToSynchronizationInSeconds; } }
	/// <summary>
	/// Starts at zero, so the first Update outside the editor sends a request at once.
	/// </summary>
	private float TimeLeftToSynchronization { get; set; }
	[SerializeField]
	private int getTimeFromServerTimeout = 2000;
	private int GetTimeFromServerTimeout { get { return getTimeFromServerTimeout; } }
	private bool ShowDebugLog { get { return showDebugLog; } }

	private HttpWebRequest Request { get; set; }

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		if (!Application.isEditor)
		{
			CurrentLocalTime = DateTime.Now;

			TimeLeftToSynchronization -= Time.deltaTime;
			if (TimeLeftToSynchronization <= 0)
			{
				TimeLeftToSynchronization = TimeToSynchronizationInSeconds;

				TryToGetTimeFromServer();
			}

			CalculateFinalServerTime();
		}
		else
		{
			HaveServerConection = true;
			FinalServerDateTime = System.DateTime.Now;
		}
	}

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}

	void OnApplicationFocus(bool state)
	{
		// Only regaining focus while a WorldMapController exists triggers a request, and the
		// countdown is left unchanged.
		if (!state || WorldMapController.Instance == null)
			return;

		TryToGetTimeFromServer();
	}

	void CalculateFinalServerTime()
	{
		// Until a sync succeeds, FinalServerDateTime keeps its previous value.
		if (HaveServerConection == false)
			return;

		FinalServerDateTime = ServerDateTime;
		// For example, server time 12:00:00 stored at local 10:00:00 becomes 12:00:30 at local
		// 10:00:30.
		FinalServerDateTime = FinalServerDateTime.AddTicks(CurrentLocalTime.Ticks - SynchronizationEndLocalTime.Ticks);

		if (ShowDebugLog)
			Debug.Log("TimeFromServerConection: " + ServerDateTime + "  FinalServerTime: " + FinalServerDateTime);
    }

	void TryToGetTimeFromServer()
	{
		// The GAME_TIME_SERVER_URL environment variable overrides the built-in address. Each call
		// replaces Request, which FinishGetTimeRequest later ends.
		Request = (HttpWebRequest)WebRequest.Create(Environment.GetEnvironmentVariable("GAME_TIME_SERVER_URL") ?? "http://nist.time.gov/actualtime.cgi?lzbc=siqm9b");
		Request.Timeout = GetTimeFromServerTimeout;
		Request.Method = "GET";
		Request.Accept = "text/html, application/xhtml+xml, */*";
		Request.UserAgent = "Mozilla/5.0 (compatible; MSIE 10.0; Windows NT 6.1; Trident/6.0)";
		Request.ContentType = "application/x-www-form-urlencoded";
		// Caching is disabled so that each request reaches the server.
		Request.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
		Request.BeginGetResponse(new AsyncCallback(FinishGetTimeRequest), null);
	}

	void FinishGetTimeRequest(IAsyncResult result)
	{
		// Cleared first, so a non-OK status or an exception leaves no valid connection until the
		// next successful reply.
		HaveServerConection = false;

		try
		{
			using (HttpWebResponse response = (HttpWebResponse)Request.EndGetResponse(result))
			if (response.StatusCode == HttpStatusCode.OK)
			{
				string text;
				using (StreamReader reader = new StreamReader(response.GetResponseStream()))
					text = reader.ReadToEnd();
				// Takes the text between time=" and the next quote.
				string serverTime = Regex.Match(text, "(?<=\\btime=\")[^\"]*").Value;

				long ticks = Convert.ToInt64(serverTime);
				double milliseconds = ticks / 1000.0; //transformation from microseconds to milliseconds. 
				// The epoch date has unspecified kind, so ToLocalTime treats it as UTC and shifts
				// it into local time to match DateTime.Now. For example, 2,000,000 gives two
				// seconds past the epoch.
				ServerDateTime = new DateTime(1970, 1, 1).AddMilliseconds(milliseconds).ToLocalTime();
				HaveServerConection = true;
				// This uses the local time last written by Update, not the exact moment the reply
				// arrived.
				SynchronizationEndLocalTime = CurrentLocalTime;
				if (ShowDebugLog)
					Debug.Log("SYNCHRONIZATION UJEJEJE");
			}
		}
		catch (Exception e)
		{
			//No server conection
			HaveServerConection = false;
			WebException webException = e as WebException;
			if (webException != null && webException.Response != null)
				webException.Response.Close();
			Debug.Log(e);
		}
	}
}
