/*
 * Quits the application when Escape is held, checked once per frame in Update.
 */
using UnityEngine;

[System.Serializable]
public class BackButton : MonoBehaviour
{
    public BackButton()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // GetKey stays true every frame the key is held.
        if (Input.GetKey(KeyCode.Escape))
            BackButtonPressed();
    }

    public virtual void BackButtonPressed()
    {
        Application.Quit();
    }

    public virtual void Main()
    {
    }
}
