using UnityEngine;

/// <summary>
/// The main UI: the bed's health, the pause and the game-over screen.
/// </summary>
public class TitleUIManager : MonoBehaviour
{
    public TextMesh healthText;
    public GameObject gameOverScreen;

    private static TitleUIManager instance;

    void Start()
    {
        instance = this;
    }

    public static void UpdateHealth(int health)
    {
        instance.healthText.text = "Health: " + health;
    }

    public static void setPause(bool pause)
    {
        Time.timeScale = pause ? 0 : 1;
    }

    public static void ShowGameOver()
    {
        instance.gameOverScreen.SetActive(true);
    }
}
