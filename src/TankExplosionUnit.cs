using UnityEngine;

/// <summary>
/// 坦克被击毁的爆炸效果
/// </summary>
public class TankExplosionUnit : MonoBehaviour {

    /// <summary>
    /// Set these serialized references in the Inspector; otherwise they remain null.
    /// </summary>
    public GameObject shineLight;   //光
    public GameObject fire;         //火
    public GameObject smoke;        //烟雾
}
