/*
 * Runs a two-state demo loop, then a pool release. StudentAI.Run counts steps on each tick, and
 * Arrived reads that shared counter to allow one switch to the second state. Desk hands itself to
 * its stored callback when released.
 */
using System;
using System.Collections.Generic;
using SMachine;

var ai = new StudentAI();
ai.Run(new PrintState { stateName = "Walk" }, new PrintState { stateName = "Idle" }, new Arrived { ai = ai });

var pool = new Stack<IPoolObj>();
IPoolObj desk = new Desk();
desk.SetReleaseFun(obj => { pool.Push(obj); Console.WriteLine($"pool holds {pool.Count}"); });
desk.Release();

public class StudentAI : ARoleAI
{
    public int steps;

    public void Run(IRoleAIState first, IRoleAIState second, ITransition toSecond)
    {
        // Init must come before Enter, because PrintState prints ai.GetType(), which throws while
        // ai is still null.
        first.Init(this);
        second.Init(this);
        IState current = first;
        current.Enter();
        for (int i = 0; i < 4; i++)
        {
            current.Execute();
            steps++;
            // With Arrived, the first two ticks execute Walk. After the second tick steps is 2, so
            // Walk exits and Idle runs the last two ticks. The current == first check prevents
            // re-entering the second state.
            if (current == first && toSecond.IsValid())
            {
                current.Exit();
                current = second;
                current.Enter();
            }
        }
        current.Exit();
    }
}

public class PrintState : IRoleAIState
{
    private ARoleAI ai;
    public string stateName { get; set; }
    public void Init(ARoleAI stateAI) { ai = stateAI; }
    public void Enter() { Console.WriteLine($"{ai.GetType().Name} enters {stateName}"); }
    public void Execute() { Console.WriteLine($"{ai.GetType().Name} executes {stateName}"); }
    public void Exit() { Console.WriteLine($"{ai.GetType().Name} exits {stateName}"); }
}

public class Arrived : ITransition
{
    public StudentAI ai;
    public bool IsValid() { return ai.steps >= 2; }
}

public class Desk : IPoolObj
{
    private Action<IPoolObj> releaseFun;
    public void SetReleaseFun(Action<IPoolObj> releaseFun) { this.releaseFun = releaseFun; }
    public void Release() { releaseFun(this); }
}
