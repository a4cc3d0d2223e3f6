// Does the engine's part: clicks each button.
using UnityEngine;
using UnityEngine.SceneManagement;

PlayerPrefs.Keys.Add("progress");
new changeScene().ChangeScene(args[0]);
new delete().Delete();
System.Console.WriteLine($"Loaded scene: {SceneManager.Loaded}; saved keys left: {PlayerPrefs.Keys.Count}");
