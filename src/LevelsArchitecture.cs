/*
 * Each call either shows LevelComplete, when last, or pre-increments the index from 0 and
 * activates the next parking, so Parkings[1] follows Parkings[0].
 */
using UnityEngine;

public class LevelsArchitecture : MonoBehaviour {

    public GameObject[] Parkings;
    public GameObject LevelComplete;
    private int current;

    public void Parking_Done(bool last)
    {
        if (last)
            LevelComplete.SetActive(true);
        else
            Parkings[++current].SetActive(true);
    }
}
