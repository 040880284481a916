/*
 * Makes this object a hoverable menu button that plays Click on hover; with PlayGame set, it tints
 * red and a mouse release loads fish_cutting.
 */
using System;
using UnityEngine;

[System.Serializable]
public class play : MonoBehaviour
{
    public AudioClip Click;

    public GameObject MainCamera;

    public bool PlayGame;

    public virtual void Update()
    {
        // Keeps the screen from dimming while this runs.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    public virtual void OnMouseEnter()
    {
        audio.PlayOneShot(Click);
        if (PlayGame)
            renderer.material.color = Color.red;
    }

    public virtual void OnMouseExit()
    {
        // The colour reset runs whether or not PlayGame is set.
        renderer.material.color = Color.white;
    }

    public virtual void OnMouseUp()
    {
        if (PlayGame)
            Application.LoadLevel("fish_cutting");
    }

    public virtual void Main()
    {
    }
}
