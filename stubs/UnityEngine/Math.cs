// Stand-in for the Unity engine (not the engine itself): the value types and maths that the
// game's scripts and the example use. Rotations keep doubles inside, so Euler angles read back
// cleanly in 0 .. 360.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y) { this.x = x; this.y = y; }

		public static Vector2 zero => new Vector2(0, 0);
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 up => new Vector3(0, 1, 0);
		public static Vector3 down => new Vector3(0, -1, 0);
		public static Vector3 one => new Vector3(1, 1, 1);

		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
	}

	public struct Rect
	{
		public float x, y, width, height;
	}

	public struct Quaternion
	{
		double x, y, z, w;

		Quaternion(double x, double y, double z, double w) { this.x = x; this.y = y; this.z = z; this.w = w; }

		/// <summary>
		/// This is internal here, while Unity's Quaternion.identity is public.
		/// </summary>
		internal static Quaternion identity => new Quaternion(0, 0, 0, 1);

		/// <summary>Rotates about z, then x, then y, as the engine does.</summary>
		public static Quaternion Euler(Vector3 euler) =>
			AngleAxis(euler.y, Vector3.up) * AngleAxis(euler.x, new Vector3(1, 0, 0)) * AngleAxis(euler.z, new Vector3(0, 0, 1));

		internal static Quaternion AngleAxis(double degrees, Vector3 axis)
		{
			double length = Math.Sqrt((double)axis.x * axis.x + (double)axis.y * axis.y + (double)axis.z * axis.z);
			double half = degrees * Math.PI / 360;
			double s = Math.Sin(half) / length;
			return new Quaternion(axis.x * s, axis.y * s, axis.z * s, Math.Cos(half));
		}

		public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
			a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

		public Vector3 eulerAngles
		{
			get
			{
				double sinX = Math.Clamp(2 * (w * x - y * z), -1, 1);
				return new Vector3(
					Degrees(Math.Asin(sinX)),
					Degrees(Math.Atan2(2 * (w * y + x * z), 1 - 2 * (x * x + y * y))),
					Degrees(Math.Atan2(2 * (w * z + x * y), 1 - 2 * (x * x + z * z))));
			}
			set { this = Euler(value); }
		}

		static float Degrees(double radians)
		{
			double degrees = radians * 180 / Math.PI % 360;
			if (degrees < 0)
				degrees += 360;
			float angle = (float)degrees;
			return angle >= 360 ? 0 : angle;
		}
	}

	public struct Ray
	{
		public Vector3 origin, direction;

		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction; }
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	public static class Mathf
	{
		public static float Round(float f) => (float)Math.Round(f);

		/// <summary>The shortest turn from current to target, in degrees from -180 to 180.</summary>
		public static float DeltaAngle(float current, float target)
		{
			double delta = ((target - current) % 360.0 + 360) % 360;
			return (float)(delta > 180 ? delta - 360 : delta);
		}

		public static float Abs(float f) => Math.Abs(f);

		public static float Min(float a, float b) => Math.Min(a, b);
	}

	public static class Random
	{
		static readonly System.Random source = new System.Random();

		/// <summary>
		/// This never returns max, since NextDouble stays below 1, whereas Unity's float Range can
		/// return max.
		/// </summary>
		public static float Range(float min, float max) => min + (float)source.NextDouble() * (max - min);
	}
}
