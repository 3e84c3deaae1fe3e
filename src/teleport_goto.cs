/*
 * Teleports to fixed coordinates by handing them to the teleport_cam on the object named Main
 * Camera, found at start.
 */
using UnityEngine;

[System.Serializable]
public partial class teleport_goto : MonoBehaviour
{
    public GameObject go1;
    public teleport_cam go2;
    public Vector3 coordinates;

    public teleport_goto()
    {
    }

    public virtual void Start()
    {
        go1 = GameObject.Find("Main Camera");
        go2 = (teleport_cam)go1.GetComponent("teleport_cam");
    }

    public virtual void Update()
    {
    }

    public virtual void Move()
    {
        // The target must be set before CamMove, which reads it.
        go2.gotoposition = coordinates;
        go2.CamMove();
    }

    public virtual void Main()
    {
    }
}
