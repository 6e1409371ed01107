/*
 * Starts loading the "main" scene asynchronously when this component's Start runs.
 */
using UnityEngine;

public class SuperStart : MonoBehaviour
{
	private void Start()
	{
		UnityEngine.SceneManagement.SceneManager.LoadSceneAsync ("main");
	}
}
