using System.Collections;
using UnityEngine;

namespace Caldatra.VroidSdk.Unity
{
	/// <summary>
	/// A component of which the scene holds one: the first one made is the instance, and one is made
	/// on its own GameObject when none exists yet.
	/// </summary>
	public abstract class MonoBehaviourSingleton<T> : MonoBehaviour where T : MonoBehaviourSingleton<T>, new()
	{
		private static T s_instance;

		public static T Instance => s_instance ?? new GameObject(typeof(T).Name).AddComponent<T>();

		protected MonoBehaviourSingleton()
		{
			s_instance ??= (T)this;
		}

		/// <summary>
		/// Starts a coroutine on this component; the engine's loop steps it once a frame.
		/// </summary>
		public Coroutine StartCoroutineAsync(IEnumerator routine) => StartCoroutine(routine);
	}
}
