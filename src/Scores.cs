using UnityEngine;
using UnityEngine.UI;

public class Scores : MonoBehaviour
{
    /// <summary>
    /// Static, so the score survives scene loads. It starts at 5, between the 0 floor and 10
    /// ceiling the add and minus scripts keep.
    /// </summary>
    public static int score = 5;
    public Text scoreText;

    // Update is called once per frame
    public void Update()
    {
        scoreText.text = score.ToString();
    }

    // Start is called before the first frame update
    public void Start()
    {
        scoreText = GetComponent<Text>();
        
    }
}
