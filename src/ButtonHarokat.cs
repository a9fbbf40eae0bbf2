/*
 * Switches between sections of a scene named in gameObjectName, keeping one active at a time.
 * Start looks up each section once and opens the first, and Update maps taps on two fixed button
 * names to the first or second section. openPage then toggles active state through the stored
 * references, which stay usable after the objects are disabled.
 */
using UnityEngine;

public class ButtonHarokat : MonoBehaviour {

    [System.Serializable]
    public class Buttons{
        public Sprite sprite;
    }
    public Camera mainCamera;
    public string[] gameObjectName;

    private GameObject gameObjectTemp;
    private GameObject[] gameObjectPage;
    private Vector3[] vectorTransformPosition;

    [HideInInspector] public string selected = "";

    // Use this for initialization
    void Start ()
    {
        // Found while every section is still active, since GameObject.Find cannot see inactive ones.
        gameObjectPage = new GameObject[gameObjectName.Length];
        for (int x = 0; x < gameObjectName.Length; x++)
        {
            gameObjectPage[x] = GameObject.Find(gameObjectName[x]);
        }
        // At least one name is required, and the first entry is the initial section.
        openPage(gameObjectName[0]);
    }
	
	// Update is called once per frame
	void Update ()
    {
        RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

        if (hit.collider != null)
        {
            // The tap test sits inside this loop, so one release runs openPage once per configured
            // name, with the same result each time.
            for (int x = 0; x < gameObjectName.Length; x++)
            {
                if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
                {
                     // Only these two button names change the section, so only the first two
                     // entries of gameObjectName can be opened by a tap.
                     if (hit.collider.gameObject.name.Equals("button_fatkha"))
                     {
                        selected = gameObjectName[0];
                        openPage(selected);
                     }
                     else if (hit.collider.gameObject.name.Equals("button_kasroh"))
                     {
                        selected = gameObjectName[1];
                        openPage(selected);
                     }

                     Debug.Log(hit.collider.gameObject.name);
                }
            }
        }
    }

    /// <summary>
    /// Activates only the object whose name matches and deactivates the rest, through the objects
    /// found at start.
    /// </summary>
    private void openPage(string name)
    {
        for(int x = 0; x < gameObjectName.Length; x++)
        {
            gameObjectTemp = gameObjectPage[x];

            if (!gameObjectName[x].Equals(name))
            {
                gameObjectTemp.SetActive(false);
                Debug.Log("Deactive: " + gameObjectName[x]);
                continue;
            }
            else
            {
                   gameObjectTemp.SetActive(true);
                   Debug.Log("Active: " + gameObjectName[x]);
            }
       }
    }

    /// <summary>
    /// Records each section's position by name lookup, and GameObject.Find returns null for
    /// sections that are already inactive.
    /// </summary>
    private void getGameObjectPosition()
    {
        vectorTransformPosition = new Vector3[gameObjectName.Length];
        for (int x = 0; x < gameObjectName.Length; x++)
        {
            gameObjectTemp = GameObject.Find(gameObjectName[x]);
            vectorTransformPosition[x] = gameObjectTemp.transform.position;
        }
    }

}
