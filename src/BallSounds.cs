/*
 * Plays a random impact sound when this object hits something hard enough, choosing the clip set
 * by the other object's tag. Awake caches the AudioSource that plays every clip.
 */
using UnityEngine;

public class BallSounds : MonoBehaviour {
    public AudioClip[] audioClipsWood;
    public AudioClip[] audioClipsMetal;
    public AudioClip[] audioClipsBouncy;

    private AudioSource audioSource;

    private void Awake() {
        audioSource = GetComponent<AudioSource>();
    }

    private void OnCollisionEnter2D(Collision2D collision)  {
        // Contacts at 6 units per second or slower stay silent.
        if (collision.relativeVelocity.magnitude > 6f) {
            if (collision.gameObject.CompareTag("M_Wood") ||
                collision.gameObject.CompareTag("Ball") ||
                collision.gameObject.CompareTag("Line_Normal")) {
                SetupAndPlayAudio(audioClipsWood);
            }

            // A GameObject has one tag, so at most one clip set plays per collision.
            if (collision.gameObject.CompareTag("M_Metal")) {
                SetupAndPlayAudio(audioClipsMetal);
            } else if (
                collision.gameObject.CompareTag("M_Bouncy") ||
                collision.gameObject.CompareTag("Line_Bouncy")) {
                SetupAndPlayAudio(audioClipsBouncy);
            }
        }
    }

    private void SetupAndPlayAudio(AudioClip[] audioClips) {
        // The integer overload excludes the upper bound, so with three clips the index is 0, 1 or
        // 2.
        int randomAudioIndex = Random.Range(0, audioClips.Length);
        audioSource.clip = audioClips[randomAudioIndex];
        audioSource.Play();
    }
}
