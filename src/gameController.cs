/*
 * Keeps the isLevelFail flag; Start stores the object in the static instance field.
 */
using UnityEngine;

public class gameController : MonoBehaviour {
    public bool isLevelFail;
    public static gameController instance;
    void Start () {
        instance = this;
    }
}
