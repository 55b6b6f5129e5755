/*
 * Plays the configured sound name as a button sound effect through SoundManager.
 */
using UnityEngine;

public class PlaySound : MonoBehaviour
{
    public string soundName = "sfx_UClickBTN";
    public void Play()
    {
        SoundManager.Inst.SetBtnSoundEff(soundName, 1f, false);
    }
}
