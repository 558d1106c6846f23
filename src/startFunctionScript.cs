using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Sets Portuguese and goes to the main menu. "Portugal" is the key the text scripts check.
/// </summary>
public class startFunctionScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Language.language = "Portugal";
        SceneManager.LoadScene("Main Menu");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
