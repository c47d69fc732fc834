using UnityEngine;
/// <summary>
/// 签到奖励表格
/// </summary>
public class SignAwardCvsReader : MonoBehaviour
{
}
