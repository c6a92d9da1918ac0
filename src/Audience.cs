/*
 * Keeps an isdead flag; Start stores the object in the static instance field.
 */
using UnityEngine;

public class Audience : MonoBehaviour {
    public bool isdead;
    public static Audience instance;
    void Start () {
        instance = this;
    }
}
