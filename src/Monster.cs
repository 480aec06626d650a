using UnityEngine;

/// <summary>
/// A coloured monster walking the tiles.
/// </summary>
public class Monster : MonoBehaviour
{
    public string color;
    public float speed = 1;

    public string GetColor()
    {
        return color;
    }

    public void Stop()
    {
        speed = 0;
    }
}
