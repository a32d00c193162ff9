/*
 * Holds the player's maximum and current HP in static fields, so every instance shares them; both
 * start at 100.
 */
using UnityEngine;

public class CharStat : MonoBehaviour
{
    public static float maxPlayerHP = 100;
    public static float currentPlayerHP = 100;
}
