/*
 * Plays the attached sound and shakes the object up and down when pressed.
 */
using UnityEngine;
using System.Collections;

public class MString : MonoBehaviour {
	
	private const float vibrateDelay = 0.01f;

	void OnPress (bool pressed) {
		if (pressed) {
			if (audio.isPlaying) {
				audio.Stop();
			}
			StartCoroutine("VibrateString");
		}
	}
	
	IEnumerator VibrateString () {
		int k =1;
		float angleStep = Mathf.PI/2;
		float angle = 0;
		float A0 = vibrateDelay;
		audio.Play();
		// The offset is +A0 while k%4 is 2 or 3, so the loop runs on until the object is back at
		// rest, for at most 19 steps.
		while ((audio.isPlaying || k % 4 > 1) && k != 20) {
			angle = angle + angleStep;
			transform.Translate(0, A0 * Mathf.Sin(angle), 0);
			k++;
			yield return new WaitForSeconds(vibrateDelay);
		}
	}
	
}
