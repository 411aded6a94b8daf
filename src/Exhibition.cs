/*
 * Spawns one of four car prefabs, picked by CarParameters.carName values 0 to 3, at a fixed point
 * with this object's rotation; the shared carSwitch flag, cleared in Start, stops any further
 * spawns.
 */
using System;
using UnityEngine;

[Serializable]
public class Exhibition : MonoBehaviour
{
	public Transform car00;

	public Transform car01;

	public Transform car02;

	public Transform car03;

	[NonSerialized]
	public static bool carSwitch;

	public virtual void Start()
	{
		carSwitch = false;
	}

	public virtual void Update()
	{
		// Every branch tests carSwitch, so a later change of carName spawns nothing more.
		if (CarParameters.carName == 0 && !carSwitch)
		{
			Transform transform = null;
			transform = Instantiate(car00, new Vector3(0, -0.02f, 0), base.transform.rotation);
			carSwitch = true;
		}
		if (CarParameters.carName == 1 && !carSwitch)
		{
			Transform transform2 = null;
			transform2 = Instantiate(car01, new Vector3(0, -0.02f, 0), base.transform.rotation);
			carSwitch = true;
		}
		if (CarParameters.carName == 2 && !carSwitch)
		{
			Transform transform3 = null;
			transform3 = Instantiate(car02, new Vector3(0, -0.02f, 0), base.transform.rotation);
			carSwitch = true;
		}
		if (CarParameters.carName == 3 && !carSwitch)
		{
			Transform transform4 = null;
			transform4 = Instantiate(car03, new Vector3(0, -0.02f, 0), base.transform.rotation);
			carSwitch = true;
		}
	}
}
