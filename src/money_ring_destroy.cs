/*
 * Plays the assigned clip on this object's AudioSource, then destroys the object once the clip has
 * played through.
 */
using UnityEngine;

public class money_ring_destroy : MonoBehaviour {
public AudioClip money_ring;


	void Start ()
 {
        GetComponent<AudioSource>().clip = money_ring;
GetComponent<AudioSource>().Play();
Invoke("Destroystart",money_ring.length);
	}
	void Destroystart()
	{
	Destroy(gameObject);
	}
	 
	 
}
