/*
 * Plays revolver cylinder sounds as one-shots through this GameObject's AudioSource, which Start
 * caches. Bullet loading and unloading reuse the close and open clips at quarter volume.
 */
using UnityEngine;

public class CylinderAudioManager : MonoBehaviour {

	public AudioClip cylinderOpenClip;
	public AudioClip cylinderCloseClip;
	public AudioClip[] cylinderRollClips;
	AudioSource audioSource;

	void Start() {
		audioSource = GetComponent<AudioSource> ();
	}

	public void PlayOpenCylinderClip() {
		audioSource.PlayOneShot (cylinderOpenClip);
	}

	public void PlayCloseCylinderClip() {
		audioSource.PlayOneShot (cylinderCloseClip);
	}

	public void PlayPutBulletClip() {
		audioSource.PlayOneShot (cylinderCloseClip, 0.25f);
	}

	public void PlayTakeBulletClip() {
		audioSource.PlayOneShot (cylinderOpenClip, 0.25f);
	}

	public void PlayRollCylinderClip() {
		float vol = Random.Range (0.8f, 1.2f);
		// The integer Range excludes its maximum, so the index is always a valid slot in a
		// non-empty array.
		int randClip = Random.Range (0, cylinderRollClips.Length);
		audioSource.PlayOneShot (cylinderRollClips[randClip], vol);
	}
}
