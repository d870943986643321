#:project ../src/Game.csproj
// Plays the engine's part: a click at x y on the title screen, then tileset lookups by name.
using UnityEngine;

var title = new TitleScreen();
title.Start();
// Unlike Unity, the button is pressed whenever this click falls inside its rect.
GUI.click = (float.Parse(args[0]), float.Parse(args[1]));
title.OnGUI();

var tileset = new TilesetConstants();
foreach (var field in typeof(TilesetConstants).GetFields())
{
    if (field.FieldType == typeof(Sprite))
    {
        // Each sprite is named after its field, to show which field matched.
        field.SetValue(tileset, new Sprite { name = field.Name });
    }
}
tileset.Start();
foreach (var name in args[2..])
{
    // Tiles are tried first, then structures; no match prints an empty name.
    Console.WriteLine(name + ": " + (tileset.GetTile(name) ?? tileset.GetStructure(name))?.name);
}
