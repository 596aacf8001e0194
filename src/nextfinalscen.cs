using UnityEngine;

/// <summary>
/// Loads finalscena only when the entering object's name is exactly "player".
/// </summary>
[System.Serializable]
public class nextfinalscen : MonoBehaviour
{
	// Public variables
	public string theLevel;
	
	// Trigger event when something enters
	public void OnTriggerEnter(Collider other){
		
		// If its the player then load the next level
		if (other.gameObject.name == "player")
			Application.LoadLevel("finalscena");
		
	}
	public void Main()
    {

    }
}
