// Stand-in for the Unity engine, which is not rebuilt here: only the members this project calls.
namespace UnityEngine
{
	using System.Collections;

	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the routine to its end at once; each value it yields stands for one frame.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}
	}

	public class WaitForEndOfFrame
	{
	}

	public static class Application
	{
		/// <summary>
		/// The folder of the shipped data files; the host (the example, a test) sets it.
		/// </summary>
		public static string streamingAssetsPath;
	}
}
