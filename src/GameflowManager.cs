/*
 * Shared single instance that stops the game by setting the time scale to zero.
 */
using UnityEngine;

public class GameflowManager
{
    public static GameflowManager Instance { get; } = new();

    public void StopGame() => Time.timeScale = 0f;
}
