/*
 * Each frame, any emitter particle whose energy exceeds the emitter's maxEnergy spawns a splash at
 * its position and gets its energy zeroed.
 */
using UnityEngine;

[System.Serializable]
public class SplashScript_Legacy : MonoBehaviour 
{
	public Transform splash;

	public SplashScript_Legacy()
	{
	}

	public virtual void LateUpdate()
	{
		Particle[] particleList;
		particleList = particleEmitter.particles;
		for (int n = 0; n < particleEmitter.particleCount; n++)
		{
			if (!(particleList[n].energy <= particleEmitter.maxEnergy))
			{
				Transform temp;
				temp = (Transform)Object.Instantiate(splash,particleList[n].position,Quaternion.identity);
				particleList[n].energy = 0;
				// The spawned splash is removed half a second later.
				Object.Destroy(temp.gameObject,0.5f);
			}
		}
		// Assigning the edited array back is what applies the zeroed energies to the emitter.
		particleEmitter.particles = particleList;
	}
}
