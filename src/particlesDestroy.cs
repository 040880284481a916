/*
 * Destroys this object after one particle start lifetime, so one-shot effects clean themselves up.
 */
using System;
using UnityEngine;

[System.Serializable]
public class particlesDestroy : MonoBehaviour
{
    private ParticleSystem thisParticleSystem;

    public virtual void Start()
    {
        thisParticleSystem = (ParticleSystem) GetComponent(typeof (ParticleSystem));
        // Looping systems are left alone; the Destroy delay is in seconds.
        if (!thisParticleSystem.loop)
            UnityEngine.Object.Destroy(this.gameObject, thisParticleSystem.startLifetime);
    }

    public virtual void Main()
    {
    }
}
