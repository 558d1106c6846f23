using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handler that loads the scene whose script applies the one-point penalty.
/// </summary>
public class loadminus1 : MonoBehaviour
{
    public void Load()
    {
        SceneManager.LoadScene("minus1");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
