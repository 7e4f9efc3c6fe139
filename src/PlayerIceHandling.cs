/*
 * Component on the player that records whether it is carrying ice.
 */
using UnityEngine;

public class PlayerIceHandling : MonoBehaviour
{
    public bool IsCarryingIce;
}
