// Plays the Unity player's part in Intro, Menu and Level1.
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;

void Show(string step, object what) => System.Console.WriteLine(step + ": " + what);

// Awake is called by hand; the loop then polls every 50 ms until the intro has loaded Menu.
new GameObject("Intro").AddComponent<IntroScript>().Awake();
while (SceneManager.loaded != "Menu")
    Thread.Sleep(50);
Show("Scene", SceneManager.loaded);

var cube = new GameObject("Cube").AddComponent<ButtonMove>();
cube.focusmove = 0.5f;
cube.CubeForeground();
Show("Gazed, cube y", cube.transform.position.y);
cube.CubeForegroundExit();
Show("Unseen, cube y", cube.transform.position.y);
cube.LoadLevel1();
Show("Scene", SceneManager.loaded);

// LoadScene in the stub cleared GameObject.scene, so Level1 builds its objects afresh.
var level = new Level1();
level.point.Move();
Show("Rig", level.rig.position);
level.platform.Move();
Show("Rig", level.rig.position);
level.turn.Rotate();
Show("Light", level.light.eulerAngles);
// A fixed 0.02 s frame time gives each of the three Update calls the same step.
Time.deltaTime = 0.02f;
for (int frame = 0; frame < 3; frame++)
{
    level.waves.Update();
    Show("Waves", level.water.material.GetVector("_WaveAndDistance"));
}
level.media.NextTrack();
Show("Track", level.music.clip.name);
// Escape stays in Input.held, so the Update after it sees the key down.
Input.held.Add(KeyCode.Escape);
level.back.Update();
Show("Quit", Application.quitRequested);
