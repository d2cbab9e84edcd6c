/*
 * Carries what a state returns after it runs: whether to continue, which state key comes next, and
 * the input to pass to it.
 */
namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public class FlowStateResult
    {
        public bool ContinueToNextState { get; }

        public string NextStateKey { get; }

        /// <summary>
        /// Typed as object, so the receiver must cast it to the next state's input type.
        /// </summary>
        public object NextStateInput { get; }

        public FlowStateResult(
            bool continueToNextState,
            string nextStateKey,
            object nextStateInput)
        {
            ContinueToNextState = continueToNextState;
            NextStateKey = nextStateKey;
            NextStateInput = nextStateInput;
        }

        public override string ToString()
        {
            // Only the flag and the key are printed; NextStateInput is left out.
            return $"{nameof(ContinueToNextState)}={ContinueToNextState}, " +
                   "NextStateKey=" + NextStateKey;
        }
    }
}
