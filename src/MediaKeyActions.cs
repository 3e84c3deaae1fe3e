/*
 * Plays the next clip from tracks on this object's AudioSource each time NextTrack runs.
 */
using UnityEngine;

[System.Serializable]
public class MediaKeyActions : MonoBehaviour
{
    public AudioClip[] tracks;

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
        AudioSource source = GetComponent<AudioSource>();
        // For an unlisted clip IndexOf gives -1, so track 0 plays; the last track wraps to 0.
        source.clip = tracks[(System.Array.IndexOf(tracks, source.clip) + 1) % tracks.Length];
        source.Play();
    }

    public virtual void Main()
    {
    }
}
