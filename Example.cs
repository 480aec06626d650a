// The start, doing the engine's part. Arguments: tower's colour, bed's health, a colour per monster.
using UnityEngine;

// AddComponent runs Start here, which sets the static instance that UpdateHealth and ShowGameOver
// read, so the manager is made first.
TitleUIManager manager = new GameObject().AddComponent<TitleUIManager>();
manager.healthText = manager.gameObject.AddComponent<TextMesh>();
manager.gameOverScreen = new GameObject { activeSelf = false };

Tower tower = new GameObject().AddComponent<AudioSource>().gameObject.AddComponent<Tower>();
tower.myTile = tower.gameObject.AddComponent<Tile>();
tower.myTile.color = args[0];
Bed bed = new GameObject().AddComponent<AudioSource>().gameObject.AddComponent<Bed>();
// int.Parse throws on a non-numeric health argument.
bed.SetHealth(int.Parse(args[1]));

// Monsters come from the third argument on; each meets the tower, then reaches the bed only while
// its object stays active.
foreach (string color in args.Skip(2))
{
    Monster monster = new GameObject().AddComponent<Monster>();
    monster.color = color;
    tower.ProcessTileEvent(monster);
    if (monster.gameObject.activeSelf)
    {
        bed.ProcessTileEvent(monster);
    }
}
Debug.Log($"{manager.healthText.text}, time scale {Time.timeScale}, game over {manager.gameOverScreen.activeSelf}");
