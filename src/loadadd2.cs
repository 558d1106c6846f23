using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handler that loads the scene whose script applies the two-point reward.
/// </summary>
public class loadadd2 : MonoBehaviour
{
    public void Load()
    {
        SceneManager.LoadScene("add2");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
