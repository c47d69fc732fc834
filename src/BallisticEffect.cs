using UnityEngine;

/// <summary>
/// 处理飞机子弹，坦克子弹，船子弹的效果类
/// </summary>
public class BallisticEffect : WeaponEffect {


}
