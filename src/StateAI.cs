using UnityEngine;

/// <summary>
/// 敌人的AI，持有各个状态
/// </summary>
public class StateAI : MonoBehaviour
{
}
