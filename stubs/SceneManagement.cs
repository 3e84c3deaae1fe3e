// Part of the stand-in for the Unity engine.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static string loaded;
    /// <summary>
    /// The scene changes at once here, while Unity finishes a load in the next frame.
    /// </summary>
    public static void LoadScene(string name) { GameObject.scene.Clear(); loaded = name; }
}
