/*
 * Shared single instance that plays a clip once at the world origin.
 */
using UnityEngine;

public class AudioHandler
{
    public static AudioHandler Instance { get; } = new();

    public void PlaySfx(AudioClip clip) => AudioSource.PlayClipAtPoint(clip, Vector3.zero);
}
