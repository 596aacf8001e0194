/*
 * Shows the assigned monster while something is inside this trigger, then hides and destroys it
 * when that something leaves.
 */
using UnityEngine;

[System.Serializable]
public class Scrimer : MonoBehaviour
{
    public GameObject monstr; // fill this out manually in the Inspector
    public void Start()
    {
        monstr.active =false;
    }
    public void OnTriggerEnter(Collider other) {
        if (monstr) monstr.active = true;
    }
    public void OnTriggerExit(Collider other) {
        if (monstr) monstr.active =false;
        // Once destroyed, the monster tests false, so later entries show nothing.
        Object.Destroy(monstr);
    }
    public void Main()
    {

    }
}
