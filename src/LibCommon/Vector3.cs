namespace LibCommon
{
	/// <summary>
	/// A position or a velocity in the world; y is the height, x and z the sea plane.
	/// </summary>
	public class Vector3
	{
		public float x;
		public float y;
		public float z;
	}
}
