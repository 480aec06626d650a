using UnityEngine;

/// <summary>
/// A tile of the board with its colour.
/// </summary>
public class Tile : MonoBehaviour
{
    public string color;

    public string GetTileColor()
    {
        return color;
    }
}
