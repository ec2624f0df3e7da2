/*
 * The SM namespace declares state (enter, execute, exit) and transition-check contracts with the
 * same members as SMachine's.
 */
namespace SM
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
