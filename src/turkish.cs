using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Sets Turkish and goes to the main menu. "Turkish" is the key the text scripts check.
/// </summary>
public class turkish : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Language.language = "Turkish";
        SceneManager.LoadScene("Main Menu");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
