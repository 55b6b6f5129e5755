/*
 * Changes the base movement set-up so the unit starts one unit lower in z for its first frame.
 * from.z then goes back to the target's z, so the rest of the move uses the target's depth.
 */
using UnityEngine;

public class ChallengePatientFallAnimation : StoreMissionEmergencyAnimation
{
	public override void SetPosition(int r, int c)
	{
		base.SetPosition(r, c);
	}

	public override void SetMoveTarget(Vector3 to, int speed)
	{
		base.SetMoveTarget(to, speed);
		this.from.z -= 1f;
		this.tr.position = this.from;
		this.from.z = to.z;
	}
}
