/*
 * Switches to another scene, given its name or path.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class changeScene : MonoBehaviour
{
    public void ChangeScene(string scene)
    {
        // The default single mode unloads all currently open scenes.
        SceneManager.LoadScene(scene);
    }
}
