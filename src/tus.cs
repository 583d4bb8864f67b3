using System;
using UnityEngine;

[Serializable]
public class tus : MonoBehaviour
{
    public GUITexture buton;
    public AudioClip nota;
    void Update()
    {
        // Only new touches count, so a held finger plays once.
        foreach(var ua in Input.touches)
        if(ua.phase == TouchPhase.Began && buton.HitTest(ua.position))
        {
        audio.clip = nota;
        audio.Play();
        }
    }
}
