using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class JobsTests
{
    [Fact]
    public void ChangeSceneLoadsTheNamedScene()
    {
        new changeScene().ChangeScene("Puzzle");
        Assert.Equal("Puzzle", SceneManager.Loaded);
    }

    [Fact]
    public void DeleteRemovesEveryKey()
    {
        // Keys is static and shared, so the test asserts that the whole set ends empty.
        PlayerPrefs.Keys.Add("level");
        PlayerPrefs.Keys.Add("volume");
        new delete().Delete();
        Assert.Empty(PlayerPrefs.Keys);
    }
}
