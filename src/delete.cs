/*
 * Wipes every PlayerPrefs key and value stored for this application.
 */
using UnityEngine;

public class delete : MonoBehaviour
{
    public void Delete()
    {
        PlayerPrefs.DeleteAll();
    }
}
