using UnityEngine;

/// <summary>
/// Destroys any monster regardless of colour and loses one health per hit.
/// </summary>
public class Bed : TileStructure
{
    [SerializeField]
    private int health;

    private AudioSource audioSource;

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        
    }

    /// <summary>
    /// Replaces the serialized value without a range check, so with zero or less the very next hit
    /// ends the game.
    /// </summary>
    public void SetHealth(int health)
    {
        this.health = health;
    }

    // Destroy monster if the bed touches a monster
    public override void ProcessTileEvent(Monster m)
    {
        // This is the sound of hitting the bed
        m.Stop();
        audioSource.Play();

        if (m != null)
        {
            Destroy(m.gameObject);
        }
        // When the monster hits the bed, the health decreases.
        health--;

        // The health will shown on the main ui.
        TitleUIManager.UpdateHealth(health);
        

        // if the health is <= 0, pause the game and show game over.
        if (health <= 0){
            Debug.Log("GAME OVER");
            TitleUIManager.setPause(true);
            TitleUIManager.ShowGameOver();
        }

    }


    // Update is called once per frame
    void Update()
    {
        
    }
}
