/*
 * Sends the Cardboard object over this platform via the teleport_cam on Main Camera.
 */
using UnityEngine;

[System.Serializable]
public partial class teleport_platform : MonoBehaviour
{
    public GameObject go1;
    public teleport_cam go2;

    public teleport_platform()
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
        // y comes from the previous target, so height is kept: platform (3,0,5) with earlier y 2
        // yields (3,2,5).
        go2.gotoposition = new Vector3(transform.position.x, go2.gotoposition.y, transform.position.z);
        go2.CamMove();
    }

    public virtual void Main()
    {
    }
}
