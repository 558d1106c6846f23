using UnityEngine;
using UnityEngine.SceneManagement;

public class Lithuania : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Language.language = "Lithuania";
        SceneManager.LoadScene("Main Menu");
    }

    // Update is called once per frame
    void Update()
    {

    }
}
