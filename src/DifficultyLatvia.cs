using UnityEngine;
using UnityEngine.UI;

public class DifficultyLatvia : MonoBehaviour
{
    public Text difficultyText;
    public Transform dropdownMenu;
    public static string value = "Normāli";

    // Update is called once per frame
    public void Update()
    {
        int index = dropdownMenu.GetComponent<Dropdown>().value;
        value = dropdownMenu.GetComponent<Dropdown>().options[index].text;

        if (difficultyText != null)
        {
            difficultyText.text = value;
        }
    }

    // Start is called before the first frame update
    public void Start()
    {
        difficultyText = GetComponent<Text>();
    }
}
