// Plays the Unity engine's part: builds the level and drives the car.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var level = new LevelsArchitecture { LevelComplete = new GameObject() };
level.LevelComplete.SetActive(false);
level.Parkings = new GameObject[2];
for (int i = 0; i < 2; i++)
    level.Parkings[i] = new Parking { parent = level.transform, ParkingBar = new GameObject(), InnerParking = new Image(), last = i == 1 };
// Only the first parking starts active; an inactive parking fails the loop condition at step 0 and
// gets no calls.
level.Parkings[1].SetActive(false);
var car = new Collider { tag = args[0] };
foreach (var parking in level.Parkings)
    for (int step = 0; step <= int.Parse(args[1]) && parking.activeSelf; step++)
        typeof(Parking).GetMethod(step == 0 ? "OnTriggerEnter" : "OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(parking, [car]);
System.Console.WriteLine("Level complete: " + level.LevelComplete.activeSelf);
