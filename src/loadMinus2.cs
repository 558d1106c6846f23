using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handler. The scene name must match a scene in the build exactly.
/// </summary>
public class loadMinus2 : MonoBehaviour
{
    public void Load()
    {
        SceneManager.LoadScene("minus2");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
