/*
 * State lifecycle and transition-check contracts; IRoleAIState builds on this IState.
 */
namespace SMachine
{
    public interface IState
    {
        void Exit();
        void Enter();
        void Execute();
    }

    public interface ITransition
    {
        bool IsValid();
    }
}
