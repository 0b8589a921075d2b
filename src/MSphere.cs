namespace Mst {
	/// <summary>
	/// Sphere master: what its effect is and how much.
	/// </summary>
	public class MSphere : AbsRecord {
		public int effect_kind;
		public int effect_val;
	}
}
