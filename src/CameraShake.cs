/*
 * Shakes camera3D around the local position and rotation it has at the moment Execute is called.
 * Each Update adds a random offset that scales with shakeIntensity, then lowers the intensity by
 * shakeDecay. When the intensity reaches zero, the stored pose is restored. Create attaches the
 * component and sets it up, and Execute starts each shake.
 */
using System;
using UnityEngine;

public class CameraShake : MonoBehaviour
{
	public GameObject camera3D;

	public Vector3 originPosition;

	public Quaternion originRotation;

	public float shakeDecay = 0.002f;

	public float shakeIntensity;

	public float coefShakeIntensity = 3f;

	private bool isRotate;

	private bool hpShake;

	private float realShake;

	/// <summary>
	/// Adds the component to mountObj. The values passed here are replaced by the next Execute
	/// call.
	/// </summary>
	public static CameraShake Create(GameObject mountObj, GameObject camera3D, float shakeDecay, float coefShakeIntensity)
	{
		CameraShake cameraShake = mountObj.AddComponent<CameraShake>();
		cameraShake.Init(camera3D, shakeDecay, coefShakeIntensity);
		return cameraShake;
	}

	private void Init(GameObject camera3D, float shakeDecay, float coefShakeIntensity)
	{
		this.camera3D = camera3D;
		this.shakeDecay = shakeDecay;
		this.coefShakeIntensity = coefShakeIntensity;
	}

	public void Execute(float _shakeDecay = 0.02f, float _coefShakeIntensity = 3f, bool isRotate = true, bool hpShake = false)
	{
		this.hpShake = hpShake;
		this.shakeDecay = _shakeDecay;
		this.coefShakeIntensity = _coefShakeIntensity;
		this.isRotate = isRotate;
		this.InitData();
	}

	/// <summary>
	/// The origin pose is captured again on every Execute. If Execute is called while a shake is
	/// running, the shifted pose becomes the new rest pose.
	/// </summary>
	private void InitData()
	{
		this.originPosition = this.camera3D.transform.localPosition;
		this.originRotation = this.camera3D.transform.localRotation;
		this.shakeIntensity = this.coefShakeIntensity;
	}

	private void Update()
	{
		if (this.shakeIntensity <= 0f)
		{
			return;
		}
		if (this.shakeIntensity > 0f)
		{
			// An intensity of 3 gives an offset radius of 0.003. Each of the four quaternion
			// components is shifted by up to a fifth of that radius.
			this.realShake = 1f * this.shakeIntensity / 1000f;
			this.camera3D.transform.localPosition = this.originPosition + UnityEngine.Random.insideUnitSphere * this.realShake;
			if (this.isRotate)
			{
				this.camera3D.transform.localRotation = new Quaternion(this.originRotation.x + UnityEngine.Random.Range(-this.realShake, this.realShake) * 0.2f, this.originRotation.y + UnityEngine.Random.Range(-this.realShake, this.realShake) * 0.2f, this.originRotation.z + UnityEngine.Random.Range(-this.realShake, this.realShake) * 0.2f, this.originRotation.w + UnityEngine.Random.Range(-this.realShake, this.realShake) * 0.2f);
			}
			// The decay is scaled to a 60 fps frame. With a decay of 0.02 and an intensity of 3,
			// the shake lasts about 150 frames at 60 fps, whatever the real frame rate.
			this.shakeIntensity -= this.shakeDecay * (Time.deltaTime / 0.016666668f);
			// For hp shakes, the camera is lowered by 5 whenever its local y is 15 or more.
			if (this.hpShake && this.camera3D.transform.localPosition.y >= 15f)
			{
				this.camera3D.transform.localPosition = new Vector3(this.camera3D.transform.localPosition.x, this.camera3D.transform.localPosition.y - 5f, this.camera3D.transform.localPosition.z);
			}
			if (this.shakeIntensity <= 0f)
			{
				this.camera3D.transform.localPosition = this.originPosition;
				this.camera3D.transform.localRotation = this.originRotation;
			}
		}
	}
}
