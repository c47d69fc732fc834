using UnityEngine;

/// <summary>
/// 飞机坠地的爆炸效果
/// </summary>
public class PlaneDropExplosionUnit : MonoBehaviour {

    /// <summary>
    /// Public fields are serialized by Unity, so assign each piece in the Inspector.
    /// </summary>
    public GameObject shineLight;   //光
    public GameObject splash;       //水花
    public GameObject fire;         //火焰
    public GameObject smoke;        //烟雾
}
