/*
 * Pages through scene objects named gameobjectNamePrefix followed by a number from 1 to
 * maximumPage. Start records each page's original position, and openPage shows one page by moving
 * it back there while parking every other page at x = -200. openPage also scales the Prev button
 * to zero on the first page and the Next button to zero on the last. Taps on listed buttons or
 * mode sprites change currentPage, and the page switch waits until the tap sound finishes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ButtonNextPrev : MonoBehaviour {

    [System.Serializable]
    public class Buttons{
        public Sprite sprite;
    }

    [System.Serializable]
    public class Modes
    {
        public Sprite mode;
        public int page;
    }

    public Buttons[] button;
    public Modes[] modes;
    public Camera mainCamera;
    public int maximumPage;
    public string gameobjectNamePrefix;

    /// <summary>
    /// A one-based page number, so the position array is indexed with the page number minus one.
    /// </summary>
    [HideInInspector]public int currentPage = 1;
    private GameObject gameObjectTemp;
    private Vector3[] vectorTransformPosition;

    // Use this for initialization
    void Start ()
    {
        getGameObjectPosition();
        openPage(currentPage);
    }
	
	// Update is called once per frame
	void Update ()
    {
        RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
        if (hit.collider != null)
        {
            for (int z = 0; z < button.Length; z++)
            {
                // Only colliders named after a sprite in button react, so each button object must
                // share its sprite's name.
                if (hit.collider.gameObject.name == button[z].sprite.name)
                {
                    if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        
                            if (hit.collider.gameObject.name.Equals("buttonNext"))
                            {
                                // Clamped to 1..maximumPage. Tapping Next on page 5 of 5 leaves
                                // currentPage at 5, but the sound still plays and page 5 is
                                // reopened.
                                if (currentPage < maximumPage)
                                {
                                    currentPage++;
                                }
                            }
                            else if (hit.collider.gameObject.name.Equals("buttonPrev"))
                            {
                                if (currentPage > 1)
                                {
                                    currentPage--;
                                }
                            }

                             // Any other listed button also reaches this line and simply replays
                             // the current page.
                             StartCoroutine(playSoundThenOpenPage(currentPage));
                        
                        
                       

                    }
                }
            }

            for (int i = 0; i < modes.Length; i++)
            {
                // This uses Contains, not Equals, so any collider whose name includes the mode
                // sprite's name jumps to that mode's page.
                if (hit.collider.gameObject.name.Contains(modes[i].mode.name))
                {
                    if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        currentPage = modes[i].page;
                        StartCoroutine(playSoundThenOpenPage(currentPage));
                    }
                }
            }
        }
    }

    private void openPage(int index)
    {
        for(int i = 1; i <= maximumPage; i++)
        {
            gameObjectTemp = GameObject.Find(gameobjectNamePrefix + i);
            if(i != index)
            {
                // Hidden pages are moved off screen instead of deactivated, so GameObject.Find can
                // still locate them on later calls.
                Vector3 newPosition = new Vector3(-200, 0, 0);
                gameObjectTemp.transform.position = newPosition;
            }
            else
            {
                gameObjectTemp.transform.position = vectorTransformPosition[index-1];
            }

            // When maximumPage is 1, this first branch wins, so Next stays visible on the only
            // page.
            if(index == 1)
            {
                GameObject.Find("buttonPrev").transform.localScale = new Vector3(0, 0, 0);
                GameObject.Find("buttonNext").transform.localScale = new Vector3(0.496836f, 0.496836f, 0.0f);
            }
            else if(index == maximumPage){

                GameObject.Find("buttonNext").transform.localScale = new Vector3(0f, 0f, 0.0f);
                GameObject.Find("buttonPrev").transform.localScale = new Vector3(0.496836f, 0.496836f, 0.0f);
        }
            else
            {
                GameObject.Find("buttonNext").transform.localScale = new Vector3(0.496836f, 0.496836f, 0.0f);
                GameObject.Find("buttonPrev").transform.localScale = new Vector3(0.496836f, 0.496836f, 0.0f);
            }
            
        }
    }

    private void getGameObjectPosition()
    {
        // Must run while every page is still at its authored position, before openPage moves any
        // of them.
        vectorTransformPosition = new Vector3[maximumPage];
        for (int i = 0; i < maximumPage; i++)
        {
            gameObjectTemp = GameObject.Find(gameobjectNamePrefix + (i + 1));
            vectorTransformPosition[i] = gameObjectTemp.transform.position;
        }
    }

    IEnumerator playSoundThenOpenPage(int index)
    {
        gameObject.GetComponent<AudioSource>().Play();
        // The page number is captured as index when the coroutine starts, so a tap during the wait
        // does not change which page this call opens.
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);
        openPage(index);
    }
}
