/*
 * Loads the scene named by nextScene whenever PerformTransition is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneTransition : MonoBehaviour
{
	public string nextScene;

	public void PerformTransition()
	{
		SceneManager.LoadScene(nextScene);
	}
}
