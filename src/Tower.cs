using UnityEngine;

/// <summary>
/// A class used to destroy a monster if it collides with a tower of the same color
/// </summary>
public class Tower : TileStructure
{
    private AudioSource audioSource;
    // Start is called before the first frame update
    void Start()
    {
        // Fetched once here and reused on every matching hit.
        audioSource = GetComponent<AudioSource>();
    }

    public override void ProcessTileEvent(Monster m)
    {
        // Monsters of other colours are ignored; only a match plays the sound and destroys the
        // monster.
        bool colorsMatch = m.GetColor() == myTile.GetTileColor(); // get whether monster color equals tower color
        if (colorsMatch) // if colors match, then destroy monster
        {
            m.Stop();
            audioSource.Play();
            if (m != null)
            {
                Destroy(m.gameObject);
            }
            
        }
    }
}
