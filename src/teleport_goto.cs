using UnityEngine;

[System.Serializable]
public partial class teleport_goto : MonoBehaviour
{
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
        go2.gotoposition = coordinates;
        go2.CamMove();
    }

    public virtual void Main()
    {
    }
}
