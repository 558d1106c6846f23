/*
 * Shows a localized line in a dialog box when the player is inside this object's 2D trigger and
 * presses Space. Entering the trigger sets playerInRange and shows the Space prompt. Update
 * toggles the box and hides the prompt when opening it. Leaving the trigger closes everything.
 * Language.language is read only once, in Start, so the line is fixed after that.
 */
using UnityEngine;
using UnityEngine.UI;

public class Dialog : MonoBehaviour
{

    public GameObject dialogBox;
    public Text dialogText;
    public string dialog;
    public bool playerInRange;
    public GameObject space;
    public bool spaceActive;
    public GameObject spaceText;
    // Start is called before the first frame update
    void Start()
    {

        // A language value outside these five leaves dialog at its Inspector value.
        if (Language.language == "English")
        {
            dialog = "I dont need any help thankyou very much";
        }

        else if (Language.language == "Portugal")
        {
            dialog = "Eu não preciso de nenhuma ajuda muito obrigado";
        }

        else if (Language.language == "Latvia")
        {
            dialog = "Man nav nepieciešama palīdzība, paldies jums ļoti";
        }

        else if (Language.language == "Turkish")
        {
            dialog = "Yardıma ihtiyacım yok çok teşekkür ederim";
        }

        else if (Language.language == "Lithuania")
        {
            dialog = "Man nereikia jokios pagalbos, ačiū labai";
        }

    }

    // Update is called once per frame  
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && playerInRange)
        {
            // A second Space press closes the box, and the prompt stays hidden until the player
            // enters the trigger again.
            if (dialogBox.activeInHierarchy)
            {
                dialogBox.SetActive(false);
            }

            else
            {
                dialogBox.SetActive(true);
                dialogText.text = dialog;
                space.SetActive(false);
                spaceText.SetActive(false);
            }
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            Debug.Log("Player in range");
            playerInRange = true;
            space.SetActive(true);
            spaceText.SetActive(true);
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            Debug.Log("Player left range");
            playerInRange = false;
            // Closing the box here means walking away mid-conversation never leaves it open.
            dialogBox.SetActive(false);
            space.SetActive(false);
            spaceText.SetActive(false);
        }
    }

}
