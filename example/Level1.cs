// Level1 as the player and the inspector set it up.
using UnityEngine;

public class Level1
{
    /// <summary>
    /// Field initializers run before the constructor body, so these objects are all in
    /// GameObject.scene, findable by these names, before any Start runs.
    /// </summary>
    public Transform rig = new GameObject("Cardboard").transform, light = new GameObject("Light").transform;
    public LightRotation turn = Add<LightRotation>("Switch");
    public teleport_goto point = Add<teleport_goto>("Point");
    public teleport_platform platform = Add<teleport_platform>("Platform");
    public Renderer water = Add<Renderer>("Water");
    public AudioSource music = Add<AudioSource>("Controls");
    public WaveScroll waves;
    public MediaKeyActions media;
    public BackButton back;

    /// <summary>
    /// Names and registers a new GameObject and adds one T; new() matches the stub's AddComponent.
    /// </summary>
    static T Add<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();

    public Level1()
    {
        // Sharing the Renderer's or AudioSource's GameObject lets GetComponent from these
        // components reach it.
        waves = water.gameObject.AddComponent<WaveScroll>();
        media = music.gameObject.AddComponent<MediaKeyActions>();
        back = music.gameObject.AddComponent<BackButton>();
        turn.rotationupd = new Vector3(50, 120, 0);
        point.coordinates = new Vector3(10, 3, 5);
        platform.transform.position = new Vector3(-4, 1, 8);
        water.material.SetVector("_WaveAndDistance", new Vector4(12, 3.6f, 1, 1));
        media.tracks = new[] { new AudioClip { name = "One" }, new AudioClip { name = "Two" } };
        Add<teleport_cam>("Main Camera").Start();
        // The stub engine calls no lifecycle methods, so Start is called here once all fields are
        // set.
        turn.Start(); point.Start(); platform.Start(); waves.Start(); media.Start(); back.Start();
    }
}
