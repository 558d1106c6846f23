using UnityEngine;
using UnityEngine.SceneManagement;


/// <summary>
/// Sets Latvian and goes to the main menu. "Latvia" is the key the text scripts check.
/// </summary>
public class latvia : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Language.language = "Latvia";
        SceneManager.LoadScene("Main Menu");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
