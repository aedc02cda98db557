/*
 * Keeps money and crystal balances in static fields: Start loads them from PlayerPrefs or defaults
 * them, Update saves both every ten seconds, clamps them and copies crystals into
 * menugarage.coins.
 */
using UnityEngine;
 
public class money : MonoBehaviour {

public static float money1=1000;
	public static float crystal1;
	private float save_time;
 

	void Start () 
	{

		if(PlayerPrefs.HasKey("money_save"))
		{
			money1 = PlayerPrefs.GetFloat("money_save");
		}
		else
		{
			money1 = 1000;
		}

if(PlayerPrefs.HasKey("crystal_save"))
		{
			crystal1 = PlayerPrefs.GetFloat("crystal_save");
		}
		else
		{
			crystal1 = 0;
		}
		save_time=10;
	}
 
	
	void Update () 
	{
		save_time-=Time.deltaTime;
		if(save_time<=0)
		{
		PlayerPrefs.SetFloat("money_save", money1);
		PlayerPrefs.SetFloat("crystal_save", crystal1);
		// Adding 10 instead of resetting carries any overshoot into the next interval.
		save_time+=10;
		Debug.Log("money, crystal - save");
		}
				// The limits are 0–99 crystals and 0–99999 money.
				crystal1=Mathf.Clamp(crystal1, 0, 99);
				money1=Mathf.Clamp(money1, 0, 99999);
		menugarage. coins=crystal1;

	}
}
