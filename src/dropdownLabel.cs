using UnityEngine;
using UnityEngine.UI;

public class dropdownLabel : MonoBehaviour
{
    public static string value = "Normal";
    public Text difficultyText; // the text ui component
    public Transform dropdownMenu; // the menu with the options

    // Update is called once per frame
    public void Update()
    {
        // Reads the selected option every frame, so value always follows the dropdown.
        int menuIndex = dropdownMenu.GetComponent<Dropdown>().value;
        // Stores the option's display text, not its index, so renaming an option changes the
        // stored value.
        value = dropdownMenu.GetComponent<Dropdown>().options[menuIndex].text; 

        if(difficultyText != null) { //if statement added as button which passes through to functions, where there isnt a textbox is creating an error

        difficultyText.text = value; //set text to the value that user has selected
        }

     
    }
    public void Start()
    {
        difficultyText = GetComponent<Text>();
    }
}
