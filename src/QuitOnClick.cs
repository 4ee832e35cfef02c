/*
 * Closes the running player application when Quit is called; ignored in the Editor.
 */
using UnityEngine;

public class QuitOnClick : MonoBehaviour
{
    public void Quit()
    {
        Application.Quit();
    }
}
