/*
 * Marks an interaction zone. When a collider tagged Player enters this object's 2D trigger, the
 * Space prompt objects appear and playerInRange is set; leaving hides them and clears the flag.
 * While the player is in range, pressing Space loads the question scene paired with the active
 * scene, with scene1 to scene10 mapping to question1 to question10.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class triggerQuestions : MonoBehaviour
{
    /// <summary>
    /// Only the trigger callbacks below set and clear this; Update reads it to decide whether Space
    /// does anything.
    /// </summary>
    public bool playerInRange;
    public GameObject space;
    public bool spaceActive;
    public GameObject spaceText;
    public string question;

    // Start is called before the first frame update
    void Start()
    {
        // Writes each language's difficulty value to the console when the zone loads.
        Debug.Log(DifficultyLatvia.value);
        Debug.Log(DifficultyLithuania.value);
        Debug.Log(DifficultyPortugal.value);
        Debug.Log(Difficulty.value);
        Debug.Log(DifficultyTurkish.value);
    }

    // Update is called once per frame
    void Update()
    {

        
        // GetKeyDown is true only on the frame the key goes down, so holding Space requests the
        // load once rather than every frame.
        if (Input.GetKeyDown(KeyCode.Space))
        {
            if(playerInRange){
                 // Each scene name is distinct, so at most one of these checks matches; an active
                 // scene with any other name makes Space do nothing.
                 if(SceneManager.GetActiveScene().name=="scene1")
                 {
                     SceneManager.LoadScene("question1");
                 }
                 if(SceneManager.GetActiveScene().name=="scene2")
                 {
                     SceneManager.LoadScene("question2");
                 }
                  if(SceneManager.GetActiveScene().name=="scene3")
                 {
                     SceneManager.LoadScene("question3");
                 }
                  if(SceneManager.GetActiveScene().name=="scene4")
                 {
                     SceneManager.LoadScene("question4");
                 }
                  if(SceneManager.GetActiveScene().name=="scene5")
                 {
                     SceneManager.LoadScene("question5");
                 }
                  if(SceneManager.GetActiveScene().name=="scene6")
                 {
                     SceneManager.LoadScene("question6");
                 }
                  if(SceneManager.GetActiveScene().name=="scene7")
                 {
                     SceneManager.LoadScene("question7");
                 }
                  if(SceneManager.GetActiveScene().name=="scene8")
                 {
                     SceneManager.LoadScene("question8");
                 }
                  if(SceneManager.GetActiveScene().name=="scene9")
                 {
                     SceneManager.LoadScene("question9");
                 }
                  if(SceneManager.GetActiveScene().name=="scene10")
                 {
                     SceneManager.LoadScene("question10");
                 }
            }
        }

        
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Colliders without the Player tag are ignored, so only the player opens the prompt.
        if(other.CompareTag("Player"))
        {
            playerInRange = true;
            Debug.Log("In range");
            space.SetActive(true);
            spaceText.SetActive(true);
        }

    }

    private void OnTriggerExit2D(Collider2D other)
    {
        // The same tag check as on entry keeps other colliders leaving the zone from hiding the
        // prompt while the player is still inside.
        if(other.CompareTag("Player"))
        {
            playerInRange = false;
            Debug.Log("Out of  range");
            space.SetActive(false); 
             spaceText.SetActive(false);
        }
    }
}
