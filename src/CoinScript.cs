/*
 * Shows a coin total in named text objects. Static CallUpdate stores the value and raises a flag,
 * and the next Update writes it out and clears the flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class CoinScript : MonoBehaviour 
{
    public static bool callEnable = false;
    static int val;
    private void OnEnable()
    {
        // Enabling queues the current stored coin total.
        CallUpdate(StoreHelper.totalUserCoins);
    }
    public  static void CallUpdate(int value)
    {
        callEnable = true;
        val = value;
    }
    void CoinUpdate(int value)
    {
        // Each text is optional, and a missing one is skipped.
        if (GameObject.Find("MenuSceneCoinText") != null)
        {
            GameObject.Find("MenuSceneCoinText").GetComponent<Text>().text = value.ToString();
        }
        if (GameObject.Find("CoinsTopText") != null)
        {
            GameObject.Find("CoinsTopText").GetComponent<Text>().text = value.ToString();
        }
    }
    void Update()
    {
        if(callEnable)
        {
            CoinUpdate(val);
            callEnable = false;
        }
    }
       
}
