using UnityEngine;

/// <summary>
/// A structure on a tile that acts on each monster reaching it.
/// </summary>
public abstract class TileStructure : MonoBehaviour
{
    public Tile myTile;

    public abstract void ProcessTileEvent(Monster m);
}
