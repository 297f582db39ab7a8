/*
 * Holds three inspector-editable animation curves named CL, CD and CM.
 */
using UnityEngine;

[AddComponentMenu("UnityFS/Dynamics/Aerofoil")]
public class Aerofoil : PropertiesCache
{
    public AnimationCurve CL;
    public AnimationCurve CD;
    public AnimationCurve CM;
}
