/*
 * Finds the object named Cardboard at start and moves it to gotoposition when CamMove runs; other
 * scripts set gotoposition first.
 */
using UnityEngine;

[System.Serializable]
public partial class teleport_cam : MonoBehaviour
{
    public GameObject cb;
    public Vector3 gotoposition;

    public teleport_cam()
    {
    }

    public virtual void Start()
    {
        cb = GameObject.Find("Cardboard");
    }

    public virtual void Update()
    {
    }

    public virtual void CamMove()
    {
        cb.transform.position = gotoposition;
    }

    public virtual void Main()
    {
    }
}
