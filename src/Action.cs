/*
 * Abstract base for an action bound to a State, with an optional startDelegate callback and
 * abstract start, end-check and end methods that subclasses implement.
 */
using UnityEngine;

public abstract class Action
{
	public State myState;
	public Action myAction;
	public bool isStart;

	public delegate void startState();

	//起始时时间
	public float stayTime;
	//执行行为前的动作
	public startState startDelegate;

	public abstract void startAction ();

	public abstract bool checkIsEnd ();

	public abstract void endAction ();
}
