/*
 * Maps terrain and structure names to sprites assigned in the Unity inspector, so other scripts
 * can fetch a sprite by a string key. Start fills the two lookup tables, so any lookup must come
 * after Start has run.
 */
using UnityEngine;

[System.Serializable]
public class TilesetConstants : MonoBehaviour
{
    public Sprite grass;
    public Sprite grass1;
    public Sprite grass2;

    public Sprite forest;
    public Sprite forest1;
    public Sprite forest2;

    public Sprite dirt;
    public Sprite dirt1;
    public Sprite dirt2;

    public Sprite mountain;
    public Sprite mountain1;
    public Sprite mountain2;

    public Sprite desert;
    public Sprite desert1;
    public Sprite desert2;

    public Sprite water;
    public Sprite water1;
    public Sprite water2;

    public Sprite gate;
    public Sprite town;

    public GUISkin skin;

    protected Boo.Lang.Hash terrain_sprites;
    protected Boo.Lang.Hash structure_sprites;

    public void Start()
    {
        // Only the base sprite of each terrain is keyed here, under lowercase names that callers
        // must match exactly.
        terrain_sprites = new Boo.Lang.Hash
        {
            { "grass", grass },
            { "forest", forest },
            { "dirt", dirt },
            { "mountain", mountain },
            { "desert", desert },
            { "water", water },
        };

        structure_sprites = new Boo.Lang.Hash
        {
            { "gate", gate },
            { "town", town },
        };
    }

    public void Update()
    {
    }

    /// <summary>
    /// An unassigned inspector slot yields null, and calling this before Start throws because the
    /// table is still null.
    /// </summary>
    public Sprite GetTile(string name) => terrain_sprites[name] as Sprite;
    public Sprite GetStructure(string name) => structure_sprites[name] as Sprite;
}
