/*
 * Pages through a set of content objects with next and previous sprite buttons. Every frame,
 * Update shows only the current page through OpenPage and sets which buttons are visible. It then
 * raycasts at the pointer and, on a click or touch release over a button, moves intPages by one
 * and runs Animate, which plays the click and pulses the button. intPages is one-based and is the
 * only state kept between frames; pages are shown by index intPages - 1.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class NextPrev : MonoBehaviour {

    public GameObject[] pageContent;
    public GameObject spriteButtonNext, spriteButtonPrev;
    public AudioClip audioClick;
    /// <summary>
    /// One-based number of the page shown; Update converts it to an array index before calling
    /// OpenPage.
    /// </summary>
    public int intPages = 1;
	// Use this for initialization
	void Start ()
    {
      
       
	}
	
	// Update is called once per frame
	void Update ()
    {
     
        OpenPage(intPages - 1);
      
        
        // Hides next on the last page and previous on the first. With only one page, both are
        // hidden.
        if (intPages == pageContent.Length)
        {
            spriteButtonNext.SetActive(false);
            spriteButtonPrev.SetActive(intPages > 1);
        }
        else if (intPages == 1)
        {
            spriteButtonNext.SetActive(true);
            spriteButtonPrev.SetActive(false);
        }
        else
        {
            spriteButtonNext.SetActive(true);
            spriteButtonPrev.SetActive(true);
        }
        // A zero-length 2D raycast at the pointer's world position returns whatever collider lies
        // under it.
        Vector2 touchPos = new Vector2(Camera.main.ScreenToWorldPoint(Input.mousePosition).x, Camera.main.ScreenToWorldPoint(Input.mousePosition).y);
        RaycastHit2D hitInfo = Physics2D.Raycast(touchPos, Vector2.zero);

        if(hitInfo)
        {
            // Buttons are matched by GameObject name, so each button's name must differ from every
            // other collider's name.
            if (hitInfo.collider.gameObject.name == spriteButtonNext.name)
            {
                // The page changes only on release, not on press or hold, so one tap moves one
                // page.
                if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    StartCoroutine(Animate(hitInfo.collider.gameObject.transform, 0.1f, 0.15f));
                    intPages += 1;
                    this.gameObject.GetComponent<AudioSource>().clip = audioClick;
                    StartCoroutine(Animate(hitInfo.collider.gameObject.transform, 0.1f, 0.15f));
                }
            }
            else if (hitInfo.collider.gameObject.name == spriteButtonPrev.name)
            {
                if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    StartCoroutine(Animate(hitInfo.collider.gameObject.transform, 0.1f, 0.15f));
                    intPages -= 1;
                    this.gameObject.GetComponent<AudioSource>().clip = audioClick;
                    StartCoroutine(Animate(hitInfo.collider.gameObject.transform, 0.1f, 0.15f));
                }
            }
        }
    }

    /// <summary>
    /// Grows the button and shrinks it back over time seconds, following half a sine wave.
    /// </summary>
    IEnumerator Animate(Transform button, float scaleFactor, float time)
    {
        this.gameObject.GetComponent<AudioSource>().Play();
        Vector3 originalScale = button.localScale;
        // t goes from 0 to 1 in about time seconds, and d trails it by one frame, in degrees from
        // 0 to 180.
        float rate = 1.0f / time;
        float t = 0f, d = 0f;
        while (t < 1f)
        {
            t += Time.deltaTime * rate;
            // Example: scaleFactor 0.1 at d = 90 gives sin 1, so the scale is 1.1 times the
            // original; at d = 0 or 180 it is the original.
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));
            d = 180 * t;
            yield return new WaitForEndOfFrame();
        }
        // Restores the exact scale, since the last frame's sine is rarely zero.
        button.localScale = originalScale;
    }
    /// <summary>
    /// Activates pageContent[page] and deactivates all others; an index outside the array hides
    /// every page.
    /// </summary>
    void OpenPage(int page)
    {
        for(int i = 0;i < pageContent.Length;i++)
        {
            if(i == page)
            {
                pageContent[i].SetActive(true);
            }
            else
            {
                pageContent[i].SetActive(false);
            }
        }
    }
}
