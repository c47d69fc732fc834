using UnityEngine;



/// <summary>
/// 船被击沉的爆炸效果
/// </summary>
public class ShipExplosionUnit : MonoBehaviour {

    /// <summary>
    /// Unity serializes these public fields; unset ones are null at runtime.
    /// </summary>
    public GameObject fire;         //火焰
    public GameObject smoke;        //烟雾
    public GameObject shineLight;   //光
    public GameObject splash;       //水花
}
