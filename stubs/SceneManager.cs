// Stands in for the Unity engine: no screen to switch, so it prints the scene.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName)
    {
        System.Console.WriteLine("Loaded scene " + sceneName);
    }
}
