/*
 * Each frame, drifts this material's _WaveAndDistance vector, reading speed from its w component.
 */
using UnityEngine;

[System.Serializable]
public class WaveScroll : MonoBehaviour
{
    public WaveScroll()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        Vector4 wave = GetComponent<Renderer>().material.GetVector("_WaveAndDistance");
        float speed = wave.w;
        // x rises and y falls by up to 0.1 × speed per second, scaled randomly each frame.
        wave.x = wave.x + Time.deltaTime * 0.1f * speed * Random.value;
        wave.y = wave.y - Time.deltaTime * 0.1f * speed * Random.value;
        GetComponent<Renderer>().material.SetVector("_WaveAndDistance", wave);
    }

    public virtual void Main()
    {
    }
}
