using UnityEngine;

public partial class IceTilesBeh : MonoBehaviour
{
    [SerializeField]
    MeshRenderer _iceDecal;
    [SerializeField]
    AudioClip _appearClip;

    void OnTriggerEnter(Collider other) {
        // Enabled decal marks ice; set only on exit, so a first entry never triggers defeat.
        if (_iceDecal.enabled && other.CompareTag("Player")) {
            // Player dropped ice at a spot with existing ice! That states defeat
            GameflowManager.Instance.StopGame();
        }
    }

    void OnTriggerExit(Collider other) {
        // Only the Player exiting the trigger while carrying ice will activate the ice decal (leaving a track of leftover ice)
        if (other.CompareTag("Player") && other.TryGetComponent<PlayerIceHandling>(out var iceHandling)
            && iceHandling.IsCarryingIce) {
            // Never cleared here, so later exits replay the sound.
            _iceDecal.enabled = true;
            AudioHandler.Instance.PlaySfx(_appearClip);
        }
    }
}
