/*
 * Exercises an ice tile by hand: a Player-tagged collider whose component carries ice enters,
 * exits, then enters again.
 */
using UnityEngine;

// Plays the host's part.
partial class IceTilesBeh
{
    static void Main() {
        var tile = new IceTilesBeh { _iceDecal = new MeshRenderer(), _appearClip = new AudioClip() };
        var player = new Collider("Player", new PlayerIceHandling { IsCarryingIce = true });
        tile.OnTriggerEnter(player);
        tile.OnTriggerExit(player);
        tile.OnTriggerEnter(player);
    }
}
