/*
 * Each physics step casts a ray forward from this object, fires the weapon when it strikes a
 * "Flesh" or "Flesh1" collider, and for "Flesh1" also flags the audience as hit. Repeated "Flesh1"
 * hits run down a short timer that fails the level. Start publishes the static instance for other
 * scripts.
 */
using UnityEngine;

public class RaycastFire : MonoBehaviour {
    public bool isAudienceHit;
    public static RaycastFire instance;
    /// <summary>
    /// Seconds of "Flesh1" contact allowed before failing; nothing here resets it, so separate hits
    /// add up.
    /// </summary>
    float audiencehitcount = 0.3f;
	// Use this for initialization
	void Start () {
        instance = this;
        isAudienceHit = false;
	}
	
	void FixedUpdate () {
        print("bbbbbbbbbbbbbbbbbbbbbbbbbb" + audiencehitcount);
        RaycastHit hit;
        // The 500 scale only sets the drawn debug length, since the cast uses its own 1000-unit
        // limit.
        Vector3 fwd = transform.TransformDirection(Vector3.forward) * 500;
        Debug.DrawRay(transform.position, fwd, Color.green);
        if (Physics.Raycast(transform.position, fwd, out hit, 1000))
        {
            if (hit.collider.gameObject.tag == "Flesh" && hit.collider != null)
            {
                print("raycast hittt: " + hit.collider.gameObject.tag);
                if (hit.collider.gameObject.tag =="Flesh")
                {
                    WeaponBehavior.instance.Fire();
                }
            }
            if (hit.collider.gameObject.tag == "Flesh1" && hit.collider != null)
            {
                print("raycast hittt: " + hit.collider.gameObject.tag);
                if (hit.collider.gameObject.tag == "Flesh1")
                {
                    WeaponBehavior.instance.Fire();
                    Audience.instance.isdead = true;
                    // In FixedUpdate deltaTime is the fixed step, so at 0.02 s this takes 15 steps
                    // to reach zero.
                    audiencehitcount -= Time.deltaTime;
                    isAudienceHit = true;
                    if(audiencehitcount <= 0)
                    {
                        gameController.instance.isLevelFail = true;
                    }
                }
            }

        }
    }
}
