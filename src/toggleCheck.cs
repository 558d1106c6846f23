using UnityEngine;

public class toggleCheck : MonoBehaviour
{
    public GameObject alert; //object represents the highlighted red border alert that appears when advancing from the main menu

    // Start is called before the first frame update
    void Start()
    {
       // Only the exact string "On" hides the alert. Otherwise the alert keeps the state the scene
       // gave it.
       if (toggle.toggleText == "On") //when the game is loading  the dialogue box is deactiviated both allow the game to move onto the next scenes
        {
         alert.SetActive(false);  
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
