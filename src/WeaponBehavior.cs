/*
 * Start stores the object in the static instance field; Fire logs "Fire" through print.
 */
using UnityEngine;

public class WeaponBehavior : MonoBehaviour {
    public static WeaponBehavior instance;

    void Start () {
        instance = this;
    }

    public void Fire () {
        print("Fire");
    }
}
