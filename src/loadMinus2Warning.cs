using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handler. Loading this scene adds a warning as well as a penalty.
/// </summary>
public class loadMinus2Warning : MonoBehaviour
{
   
    public void Load()
    {
        SceneManager.LoadScene("minus2Warning");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
