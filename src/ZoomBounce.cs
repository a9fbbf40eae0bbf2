/*
 * Plays one zoom bounce on this object's scale when it starts, growing to about 1.1 times its size
 * and back over 0.2 seconds, and logs the x scale every frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ZoomBounce : MonoBehaviour {

	private Vector3 originalScale;
	private int i;
	// Use this for initialization
	void Start () {
		
		originalScale = gameObject.transform.localScale;
		StartCoroutine(Animate(gameObject.transform, 0.1f, 0.2f));

	}
	
	// Update is called once per frame
	void Update () {
		
		
		Debug.Log(gameObject.transform.localScale.x.ToString());

	}

	IEnumerator Animate(Transform button, float scaleFactor, float time)
	{
		   
		Vector3 originalScale = button.localScale;
		float rate = 1.0f/ time;
		float t = 0.0f;

		float d = 0;

		while (t < 1.0f)
		{
			t += Time.deltaTime * rate;
			button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d*Mathf.Deg2Rad));

			d = 180 * t;

			yield return new WaitForEndOfFrame();
		}

		button.localScale = originalScale;
		// This trailing wait only delays the end of the coroutine, because the scale has already
		// been restored.
		yield return new WaitForSeconds(0.3f);
	}
}
