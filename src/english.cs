using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Sets English and goes straight to the main menu. The string must match the checks in the text
/// scripts.
/// </summary>
public class english : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Language.language = "English";
        SceneManager.LoadScene("Main Menu");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
