using UnityEngine;

/// <summary>
/// 碰撞层的设定
/// Masks are bit flags, one per layer index (ENEMY is layer 8, value 256), so they combine with
/// bitwise OR for raycast or overlap layer masks.
/// </summary>
public class LayerCollider : MonoBehaviour
{
	#region 碰撞层
	public const int DEFAULT = 1 << 0;
	public const int ENEMY = 1 << 8;
	public const int FRIENDLY = 1 << 9;
	public const int TARGET = 1 << 14;
	public const int PLANE = 1 << 16;
	public const int DIXING = 1 << 18;
	#endregion

	#region 碰撞层名称
	public const string DEFAULT_LAYER_NAME = "Default";
	public const string ENEMY_LAYER_NAME = "Enemy";
	public const string FRIENDLY_LAYER_NAME = "Friendly";
	public const string ENEMY_BULLET_LAYER_NAME = "EnemyWeapon";
	public const string FRIENDLY_BULLET_LAYER_NAME = "FriendlyWeapon";
	public const string PLANE_LAYER_NAME = "Plane";
    #endregion

    #region 碰撞层复合
    //友方子弹的碰撞层
    public const int FRIENDLY_BULLET_COLLIDER = ENEMY | DEFAULT;
	//敌方子弹的碰撞层
	public const int ENEMY_BULLET_COLLIDER = FRIENDLY | DEFAULT | PLANE;
    #endregion
}
