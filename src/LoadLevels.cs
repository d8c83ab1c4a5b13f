/*
 * Loads the scene named by nameScene, replacing the current scene, when LOADLEVEL is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class LoadLevels : MonoBehaviour
{

    public string nameScene;

    public void LOADLEVEL()
    {
        SceneManager.LoadScene(nameScene);
    }
    
   
}
