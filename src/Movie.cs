using UnityEngine;

public class Movie : MonoBehaviour {
	public MovieTexture movTexture;
	private float flickerInterval, deltaSum;

	private void Start() {
		GetComponent<Renderer>().material.mainTexture = movTexture;
		movTexture.Play(); //Start playing the movie texture
		// Zero makes the first Update flicker immediately.
		flickerInterval = 0;
		deltaSum = 0;
		AudioSource audioSource = GetComponent<AudioSource>(); //Get the attached Audio Source
		audioSource.Play(); //Play the audio source!
	}
	
	private void Update () {
		deltaSum += Time.deltaTime;
		// With flickerInterval starting at 0, the first frame always flickers; later waits last
		// 0.01 to 0.2 seconds.
		if (deltaSum > flickerInterval) {
			// Reset to 0 rather than subtracting, so leftover frame time is dropped.
			deltaSum = 0;
			//Find flicker interval (in seconds) within specified bounds
			flickerInterval = Random.Range(0.01f, 0.2f);
			//Find light intensity ~ Casual light flickering...
			GetComponent<Light>().intensity = Random.Range(0.1f, 2f);
		}
	}
}
