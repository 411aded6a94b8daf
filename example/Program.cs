// Plays Unity's part: loads the exhibition scene once for each car number given.
using UnityEngine;

// Runs the exhibition once per argument: sets the car number, gives four car transforms, calls
// Start and three Updates, then prints all spawned objects.
foreach (string arg in args)
{
	// A non-numeric argument makes int.Parse throw, so nothing is printed.
	CarParameters.carName = int.Parse(arg);
	Exhibition exhibition = new Exhibition();
	exhibition.car00 = new Transform { name = "car00" };
	exhibition.car01 = new Transform { name = "car01" };
	exhibition.car02 = new Transform { name = "car02" };
	exhibition.car03 = new Transform { name = "car03" };
	exhibition.transform.rotation = new Quaternion(0, 1, 0, 0);
	exhibition.Start();
	for (int frame = 0; frame < 3; frame++)
	{
		exhibition.Update();
	}
}
foreach (Transform car in UnityEngine.Object.spawned)
{
	System.Console.WriteLine(car.name + " " + car.position + " " + car.rotation);
}
