/*
 * Loads the scene named Menu two seconds after this object wakes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

[System.Serializable]
public class IntroScript : MonoBehaviour
{
    public IntroScript()
    {
    }

    public virtual void Awake()
    {
        StartCoroutine_Auto(LoadScene());
    }

    public virtual IEnumerator LoadScene()
    {
        // This uses scaled time, so the wait stretches if Time.timeScale is below one.
        yield return new WaitForSeconds(2);
        SceneManager.LoadScene("Menu");
    }

    public virtual void Main()
    {
    }
}
