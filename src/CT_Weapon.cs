/// <summary>
/// 卡牌效果的基类
/// </summary>
public class CT_Weapon
{
}
