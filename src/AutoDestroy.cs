/*
 * Counts time down by the frame delta each frame and destroys its GameObject once it reaches zero
 * or less.
 */
using System;
using UnityEngine;
using SG;

public class AutoDestroy : MonoBehaviour
{
	public float time = 2f;

	private void Update()
	{
		this.time -= Time.deltaTime;
		if (this.time <= 0f)
		{
			UnityEngine.Object.Destroy(base.gameObject);
		}
	}
}
