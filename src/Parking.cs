/*
 * Runs a parking countdown for the player inside this trigger: entering shows the bar if any fill
 * is left, staying drains it, and at zero it reports to the parent's LevelsArchitecture, then
 * hides itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class Parking : MonoBehaviour {

    public bool last;
    public GameObject ParkingBar;
    public Image InnerParking;
    /// <summary>
    /// Subtracted once per OnTriggerStay call, so 0.01 empties a full bar in about 100 physics
    /// steps.
    /// </summary>
    public float speed = 0.01f;

    private void OnTriggerEnter(Collider other)
    {

        if (other.gameObject.tag == "Player")
        {
            if(InnerParking.fillAmount > 0f)
                ParkingBar.SetActive(true);
        }
    }

    private void OnTriggerStay(Collider other)
    {

        if (other.gameObject.tag == "Player")
        {
            if (InnerParking.fillAmount <= 0f)
            {
                // last is passed straight to Parking_Done.
                if(last) {
                    Debug.Log("Parking Script mein agaya");
                    gameObject.transform.parent.GetComponent<LevelsArchitecture>().Parking_Done(true);
                }
                else {
                    gameObject.transform.parent.GetComponent<LevelsArchitecture>().Parking_Done(false);
                
                }
                gameObject.SetActive(false);
                // Refill before hiding so a reactivated spot starts full.
                InnerParking.fillAmount = 1f;
                ParkingBar.SetActive(false);
            }
            else 
                InnerParking.fillAmount -= speed;

        }
    }
}
