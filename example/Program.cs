// The start: does the Unity engine's part for BallSounds.
using UnityEngine;

// Sets up one BallSounds with an audio source and two clips per material, runs Awake, then turns
// each argument pair into a collision.
BallSounds ball = new BallSounds();
ball.component = new AudioSource();
ball.audioClipsWood = Clips("wood");
ball.audioClipsMetal = Clips("metal");
ball.audioClipsBouncy = Clips("bouncy");
ball.SendMessage("Awake");
// Pairs are tag then speed, e.g. "metal 4" gives tag metal and x velocity 4.
for (int index = 0; index < args.Length; index += 2) {
    ball.SendMessage("OnCollisionEnter2D", new Collision2D {
        gameObject = new GameObject { tag = args[index] },
        relativeVelocity = new Vector2 { x = float.Parse(args[index + 1]) }
    });
}

AudioClip[] Clips(string material) {
    return new[] { new AudioClip { name = material + "1" }, new AudioClip { name = material + "2" } };
}
