/*
 * Holds two GameObject references for the plane water-crash effect; no logic.
 */
using UnityEngine;
/// <summary>
/// 飞机坠水的爆炸效果
/// </summary>
public class PlaneDropExplosionWaterUnit : MonoBehaviour {

    public GameObject middle;
    public GameObject circle;
}
