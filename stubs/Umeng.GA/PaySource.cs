// Stand-in for the Umeng analytics SDK's Umeng.GA.PaySource, which no registry serves.
namespace Umeng.GA
{
    public enum PaySource
    {
    }
}
