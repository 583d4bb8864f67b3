/*
 * Drives both scripts by hand, setting Time.deltaTime or Input.touches before each Update as the
 * engine would, then checks the transforms and the audio source.
 */
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void CameraIntro()
    {
        var intro = new Camerakod { camera1 = new Transform(), asd = new Transform(), sure = 98 };
        intro.SendMessage("Start");
        Assert.False(intro.asd.active);
        void Frame(float seconds) { Time.deltaTime = seconds; intro.SendMessage("Update"); }
        Frame(1);
        Frame(1);
        Frame(5.1f);
        var c = intro.camera1;
        Assert.Equal(1.0097, c.position.x, 5);
        Assert.Equal(0.0096, c.position.z, 5);
        Assert.Equal(0.00909, c.rotation.x, 5);
        // Expected y is 0.00194 less the rotation.x value checked above.
        Assert.Equal(0.00194 - 0.00909, c.position.y, 5);
        // After 7.1 seconds in all asd stays hidden; two more seconds, 9.1 in all, make it active.
        Assert.False(intro.asd.active);
        Frame(2);
        Assert.True(intro.asd.active);
    }

    [Fact]
    public void TouchKey()
    {
        var key = new tus { buton = new GUITexture { width = 100, height = 50 }, nota = new AudioClip(), audio = new AudioSource() };
        Input.touches = new[] { new Touch { phase = TouchPhase.Stationary } };
        key.SendMessage("Update");
        Input.touches[0].phase = TouchPhase.Began;
        // x 150 lies outside the 100 by 50 texture, so HitTest fails and nothing plays.
        Input.touches[0].position.x = 150;
        key.SendMessage("Update");
        Assert.False(key.audio.isPlaying);
        Input.touches[0].position.x = 10;
        key.SendMessage("Update");
        Assert.True(key.audio.isPlaying);
        Assert.Same(key.nota, key.audio.clip);
    }
}
