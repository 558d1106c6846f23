using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handler that loads the scene whose script applies the one-point reward.
/// </summary>
public class loadadd1 : MonoBehaviour
{
public void Load()
    {
        SceneManager.LoadScene("add1");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
