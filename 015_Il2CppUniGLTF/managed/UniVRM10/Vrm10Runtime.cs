namespace UniVRM10
{
    /// <summary>
    /// The run-time state of an avatar.
    /// </summary>
    public class Vrm10Runtime
    {
        public Vrm10Runtime()
        {
            Expression = new Vrm10RuntimeExpression();
        }

        public Vrm10RuntimeExpression Expression { get; }
    }
}
