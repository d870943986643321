/*
 * Draws a title menu at fixed pixel positions; its first button loads the scene named World, and
 * its second does nothing.
 */
using UnityEngine;

[System.Serializable]
public class TitleScreen : MonoBehaviour
{
    public void Start()
    {
    }

    public void Update()
    {
    }

    public void OnGUI()
    {
        if (GUI.Button(new Rect(400, 400, 200, 50), "Random Level Demo"))
        {
            Application.LoadLevel("World");
        }

        if (GUI.Button(new Rect(400, 475, 200, 50), "Story Demo (coming soon)"))
        {

        }
    }
}
