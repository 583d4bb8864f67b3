/*
 * Plays nota on the attached audio source for each touch that begins inside buton's screen area.
 */
using System;
using UnityEngine;

[Serializable]
public class tus : MonoBehaviour
{
    public GUITexture buton;
    public AudioClip nota;
    void Update()
    {
        foreach(var touch in Input.touches)
        if(touch.phase == TouchPhase.Began && buton.HitTest(touch.position))
        {
        audio.clip = nota;
        audio.Play();
        }
    }
}
