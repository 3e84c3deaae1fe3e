using UnityEngine;

[System.Serializable]
public class MediaKeyActions : MonoBehaviour
{
    public MediaKeyActions()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void NextTrack()
    {
    }

    public virtual void Main()
    {
    }
}
