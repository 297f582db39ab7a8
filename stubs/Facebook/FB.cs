// Stands in for the social SDK's FB entry point: initialises at once; no account can sign in here, so logins and Graph calls answer with an error.
using System;
using System.Collections.Generic;

namespace Facebook.Unity
{
	public static class FB
	{
		public static bool IsInitialized { get; private set; }

		/// <summary>
		/// No account can sign in here.
		/// </summary>
		public static bool IsLoggedIn { get { return false; } }

		public static void Init(Action onInitComplete, Action<bool> onHideUnity)
		{
			IsInitialized = true;
			if (onInitComplete != null)
				onInitComplete();
		}

		public static void LogInWithReadPermissions(IEnumerable<string> permissions, Action<IResult> callback)
		{
			if (callback != null)
				callback(new FacebookResult("Sign-in is not available"));
		}

		public static void API(string query, HttpMethod method, Action<IGraphResult> callback)
		{
			if (callback != null)
				callback(new FacebookResult("Not logged in"));
		}
	}
}
