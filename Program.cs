// Example start: does Unity's part, making the scripts and sending them the engine's messages.
using UnityEngine;

// Looping, then one-shot; the lifetimes tell them apart.
foreach (bool loop in new[] { true, false })
{
    var particles = new ParticleSystem { loop = loop, startLifetime = loop ? 5 : 2 };
    new particlesDestroy { gameObject = new GameObject { components = new[] { particles } } }.SendMessage("Start");
}
foreach (bool playGame in new[] { true, false })
{
    var button = new play { audio = new AudioSource(), renderer = new Renderer(), Click = new AudioClip(), PlayGame = playGame };
    foreach (string message in new[] { "Update", "OnMouseEnter", "OnMouseExit", "OnMouseUp" })
        button.SendMessage(message);
}
new exit().SendMessage("OnClick");
