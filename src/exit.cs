/*
 * Quits the application and logs a message when OnClick is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class exit : MonoBehaviour {
    void OnClick () {
        Application.Quit();
        // Quit is ignored in the Unity editor, so this log confirms the call.
        Debug.Log("bye");
    }
}
