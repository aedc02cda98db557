using UnityEngine;

public class money_ring_destroy : MonoBehaviour {
public AudioClip money_ring;


	void Start ()
 {
        GetComponent<AudioSource>().clip = money_ring;
GetComponent<AudioSource>().Play();
// Destroying the object stops its AudioSource, cutting off any clip longer than one second.
Invoke("Destroystart",1);
	}
	void Destroystart()
	{
	Destroy(gameObject);
	}
	 
	 
}
