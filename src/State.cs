using UnityEngine;

/// <summary>
/// Base for enemy AI states; the StateAI holds states, and each state runs an Action.
/// </summary>
public abstract class State
{
	public Action action;
	public StateAI stateAI;
	public bool isStart;
	public int m_start;
	//状态转移的状态
	public State myChangeState;
	/// <summary>
	/// 开始的时候调动一次
	/// </summary>
	public abstract void start ();

	/// <summary>
	/// 检测是否播放状态
	/// </summary>
	/// <returns><c>true</c>, if is start was checked, <c>false</c> otherwise.</returns>
	public abstract bool checkIsStart ();

	public abstract void update ();

	public abstract void end ();
	/// <summary>
	/// 延时开始
	/// </summary>
	public abstract void delayStart ();

	public abstract void initAction ();
}
