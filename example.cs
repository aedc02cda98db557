/*
 * Calls the money and ring scripts' Start and Update by name, logging balances and the ring's
 * state.
 */
using UnityEngine;

PlayerPrefs.SetFloat("money_save", 1500);
var bank = new GameObject().AddComponent<money>();
bank.Invoke("Start", 0);
money.crystal1 = 120;
Time.deltaTime = 10;
bank.Invoke("Update", 0);
Debug.Log($"money {money.money1}, garage {menugarage.coins}");

var ring = new GameObject();
var source = ring.AddComponent<AudioSource>();
var coin = ring.AddComponent<money_ring_destroy>();
coin.money_ring = new AudioClip { length = 3 };
coin.Invoke("Start", 0);
// Checks land 2 s and 4.5 s after Start, either side of the 3-second clip.
foreach (var wait in new[] { 2000, 2500 })
{
	await Task.Delay(wait);
	Debug.Log($"ring playing {source.isPlaying}, destroyed {ring.destroyed}");
}
