namespace CoreGame
{
    /// <summary>
    /// The eraser/hammer tool: it runs the delete mode (OperationDeleteMode).
    /// </summary>
    public class OperationPlotBlock
    {
        public const byte MODE = 8;
    }
}
