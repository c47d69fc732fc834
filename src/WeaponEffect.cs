using UnityEngine;

/// <summary>
/// 武器效果的基类
/// </summary>
public class WeaponEffect : MonoBehaviour {


}
