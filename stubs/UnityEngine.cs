// Stands in for the Unity engine and prints what it would show.
namespace UnityEngine;
public record struct Particle(System.Numerics.Vector3 position, float energy);
public struct Quaternion { public static Quaternion identity; }
public class Object
{
	public static Object Instantiate(Object original, System.Numerics.Vector3 position, Quaternion rotation)
	{
		System.Console.WriteLine($"Instantiate {original} at {position}");
		return (Object)original.MemberwiseClone();
	}
	/// <summary>
	/// Only prints here, while Unity destroys the object after t seconds.
	/// </summary>
	public static void Destroy(Object obj, float t) => System.Console.WriteLine($"Destroy {obj} after {t}");
}
public class Transform : Object { public Object gameObject = new(); }
public class MonoBehaviour : Object { public ParticleEmitter particleEmitter = new(); }
public class ParticleEmitter
{
	public float maxEnergy;
	Particle[] list;
	public Particle[] particles { get => [.. list]; set => list = value; }
	public int particleCount => list.Length;
}
