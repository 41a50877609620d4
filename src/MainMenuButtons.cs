/*
 * Public handlers that switch scenes, either by build index or by scene name, or quit the
 * application.
 */
using UnityEngine;

[System.Serializable]
public class MainMenuButtons : MonoBehaviour {

    public virtual void PlayGame () 
    {
        // Build indices follow the scene order in the build settings, so reordering scenes changes
        // what 1 and 2 load.
        Application.LoadLevel(1);
    }

    public virtual void PlayGameChallengeNoRun () 
    {
        Application.LoadLevel(2);
    }

    public virtual void GoBack () 
    {
        Application.LoadLevel("MainMenu");
    }

    public virtual void Credits () 
    {
        Application.LoadLevel("CREDITS");
    }

    public virtual void QuitGame () {
        Application.Quit();
    }
    public virtual void  Main (){}
 
}
