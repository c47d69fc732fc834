/// <summary>
/// 卡牌的效果
/// 加速
/// </summary>
public class CT_SpeedUp : CT_Weapon
{
}
