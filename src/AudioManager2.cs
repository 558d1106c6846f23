/*
 * Same mute toggle as AudioManager on the shared MUTED key, so either script's saved state is
 * picked up by the other's Start.
 */
using UnityEngine;

public class AudioManager2 : MonoBehaviour
{

    private bool isMuted;
    void Start()
    {
        isMuted = PlayerPrefs.GetInt("MUTED") == 1;
        AudioListener.pause= isMuted;
    }

    public void MutePressed()
    {
        isMuted = !isMuted;
        AudioListener.pause= isMuted;
        PlayerPrefs.SetInt("MUTED", isMuted ? 1 : 0);
      
    }
}
