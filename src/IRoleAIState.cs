/*
 * State type for role AI, built on SMachine's IState, with a name and an init step that takes an
 * ARoleAI.
 */
using UnityEngine;
using SMachine;

public interface IRoleAIState :IState
{
    string stateName { get; set; }
    void Init(ARoleAI stateAI);
}
