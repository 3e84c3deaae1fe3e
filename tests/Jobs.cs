/*
 * xUnit makes a new Jobs for each test; its constructor loads the Test scene, which clears
 * GameObject.scene, and builds a fresh Level1. Statics in Input, Time and Application are never
 * reset, and keeping the tests in one class makes xUnit run them one at a time.
 */
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// One class: the scene is shared.
public class Jobs
{
    Level1 level;

    public Jobs()
    {
        SceneManager.LoadScene("Test");
        level = new Level1();
    }

    [Fact]
    public void IntroLoadsMenuAfterItsWait()
    {
        new GameObject("Intro").AddComponent<IntroScript>().Awake();
        // The two sleeps bound the intro's wait: the scene must still be Test after 1 s and Menu
        // by 3 s.
        Thread.Sleep(1000);
        Assert.Equal("Test", SceneManager.loaded);
        Thread.Sleep(2000);
        Assert.Equal("Menu", SceneManager.loaded);
    }

    [Fact]
    public void CubeRisesUnderGazeSinksBackAndLoadsLevel1()
    {
        var cube = new GameObject("Cube").AddComponent<ButtonMove>();
        cube.focusmove = 0.5f;
        cube.CubeForeground();
        Assert.Equal(0.5f, cube.transform.position.y);
        cube.CubeForegroundExit();
        Assert.Equal(0, cube.transform.position.y);
        cube.LoadLevel1();
        Assert.Equal("Level1", SceneManager.loaded);
    }

    [Fact]
    public void LightTurnsToRotationupd()
    {
        level.turn.Rotate();
        Assert.Equal(level.turn.rotationupd, level.light.eulerAngles);
    }

    [Fact]
    public void WavesScroll()
    {
        // From Level1's start of (12, 3.6, 1, 1), one 0.1 s step must raise x, lower y and leave z
        // and w unchanged.
        Time.deltaTime = 0.1f;
        level.waves.Update();
        var wave = level.water.material.GetVector("_WaveAndDistance");
        Assert.True(wave.x > 12 && wave.y < 3.6f && wave.z == 1 && wave.w == 1);
    }

    [Fact]
    public void TeleportsRigToCoordinatesThenOverPlatform()
    {
        level.point.Move();
        Assert.Equal(level.point.coordinates, level.rig.position);
        level.platform.Move();
        // Level1 places the platform at (-4, 1, 8); the rig is expected at its x and z with y at
        // 3.
        Assert.Equal(new Vector3(-4, 3, 8), level.rig.position);
    }

    [Fact]
    public void BackKeyQuitsOnlyWhileHeld()
    {
        level.back.Update();
        Assert.False(Application.quitRequested);
        Input.held.Add(KeyCode.Escape);
        level.back.Update();
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void NextTrackPlaysEachInTurnAndWraps()
    {
        // With two tracks, the third call must wrap back to the first.
        foreach (int track in new[] { 0, 1, 0 })
        {
            level.media.NextTrack();
            Assert.Same(level.media.tracks[track], level.music.clip);
        }
        Assert.True(level.music.playing);
    }
}
