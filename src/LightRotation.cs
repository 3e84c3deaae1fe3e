/*
 * Finds the object named Light at start; Rotate then sets its rotation to rotationupd.
 */
using UnityEngine;

[System.Serializable]
public partial class LightRotation : MonoBehaviour
{
    public GameObject go1;
    public Vector3 rotationupd;

    public LightRotation()
    {
    }

    public virtual void Start()
    {
        go1 = GameObject.Find("Light");
    }

    public virtual void Update()
    {
    }

    public virtual void Rotate()
    {
        // These are absolute angles, so repeated calls leave the same rotation.
        go1.transform.eulerAngles = rotationupd;
    }

    public virtual void Main()
    {
    }
}
