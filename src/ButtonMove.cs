/*
 * Raises its object by focusmove and lowers it by the same amount, keeping x and z, and loads the
 * scene named Level1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[System.Serializable]
public partial class ButtonMove : MonoBehaviour
{
    public float focusmove;

    public ButtonMove()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void CubeForeground()
    {
        float x = transform.position.x;
        float y = transform.position.y + focusmove;
        transform.position = new Vector3(x, y, transform.position.z);
    }

    /// <summary>
    /// This reverses CubeForeground only when the calls pair up, e.g. focusmove 0.2 lifts y from 1
    /// to 1.2 and this returns it to 1.
    /// </summary>
    public virtual void CubeForegroundExit()
    {
        float x = transform.position.x;
        float y = transform.position.y - focusmove;
        transform.position = new Vector3(x, y, transform.position.z);
    }

    public virtual void LoadLevel1()
    {
        SceneManager.LoadScene("Level1");
    }

    public virtual void Main()
    {
    }
}
