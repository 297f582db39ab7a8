// Stands in for the social SDK's result objects: an empty answer with the error it came back with.
using System.Collections.Generic;
using UnityEngine;

namespace Facebook.Unity
{
	public class FacebookResult : IGraphResult
	{
		public FacebookResult(string error)
		{
			Error = error;
		}

		public string Error { get; private set; }
		public IDictionary<string, object> ResultDictionary { get; } = new Dictionary<string, object>();
		public string RawResult { get { return string.Empty; } }
		public Texture2D Texture { get { return null; } }
	}
}
