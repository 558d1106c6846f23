using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Warnings : MonoBehaviour
{
    /// <summary>
    /// Static count that survives scene loads. minus2Warning raises it by one each time its scene
    /// loads.
    /// </summary>
    public static int warning = 0;
    public Text warningText;

    // Update is called once per frame
    public void Update()
    {
        warningText.text = warning.ToString();

            // Only exactly 3 ends the round, on the endScores scene.
            if(warning == 3)
        {
            SceneManager.LoadScene("endScores");
        }
    }

   

    // Start is called before the first frame update
    public void Start()
    {
        warningText = GetComponent<Text>();
    }
}
