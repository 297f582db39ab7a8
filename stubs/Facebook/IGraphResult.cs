// Stands in for the social SDK's IGraphResult: a Graph answer that may carry a picture.
using UnityEngine;

namespace Facebook.Unity
{
	public interface IGraphResult : IResult
	{
		Texture2D Texture { get; }
	}
}
