/*
 * Holds one timestamped record of a ride as a plain value type: float triples for position,
 * rotation and velocity, contact values, animation and wheel state, HUD strings, effect flags and
 * input state. Nothing in it validates or converts values; every field is public and written
 * directly. A default instance has all numbers zero and every string null, so code reading the
 * string fields must allow for null.
 */
using UnityEngine;

public struct GhostRunEntry
{
    public int entryId;
    public float time;
    public float x;
    public float y;
    public float z;
    public float rx;
    public float ry;
    public float rz;
    public float vx;
    public float vy;
    public float vz;
    public float rpm;
    public float contactFx;
    public float contactFy;
    public float contactFz;
    public float contactRx;
    public float contactRy;
    public float contactRz;
    public float subY;
    /// <summary>
    /// anim and the other state fields below are plain ints, so any int fits and nothing here
    /// checks its range.
    /// </summary>
    public int anim;
    public int showWheels;
    public float wheelRotationF;
    public float wheelRotationR;
    public int numLives;
    public string scoreString;
    public int normalSpeed;
    public float powerupTimePercent;
    public float bulletTimePercent;
    public float turboTimePercent;
    public string comboString;
    public string trickString;
    public string comboScoreString;
    public string lastComboStringWon;
    public string lastTrickStringWon;
    public string lastComboScoreWon;
    public string lastComboStringLost;
    public string lastTrickStringLost;
    public string lastComboScoreLost;
    /// <summary>
    /// These fields come in F and R pairs and are ints, not bools, so whoever reads them must
    /// decide what a nonzero value means.
    /// </summary>
    public int doTyreJumpF;
    public int doTyreJumpR;
    public int doTyreTouchF;
    public int doTyreTouchR;
    public int doTyreLandF;
    public int doTyreLandR;
    public int doTyreBurnF;
    public int doTyreBurnR;
    public int doTyreSkidF;
    public int doTyreSkidR;
    public int doRailGrindF;
    public int doRailGrindR;
    public string healthTransientMask;
    public string ticketTransientMask;
    public string starTransientMask;
    public int playerControlsMode;
    public int standardPedalIsPressed;
    public int standardBrakeIsPressed;
    public int standardJumpIsPressed;
    public int standardGrindIsPressed;
    public int standardGrindIsPressedDir;
    public int standardTrickIsPressed;
    public int standardTrickIsPressedDir;
    public int standardFlipIsPressed;
    public int simplifiedBrakeIsPressed;
    public int simplifiedJumpIsPressed;
    public int simplifiedGrindIsPressed;
    public int simplifiedGrindIsPressedDir;
    public int simplifiedTrickIsPressed;
    public int simplifiedTrickIsPressedDir;
    public int simplifiedFlipIsPressed;
    public int autoBalanceOn;
    public float tiltValue;
}
