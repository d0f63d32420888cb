namespace Amazon.Lambda.DurableExecution.Internal;

/// <summary>
/// The summary of one branch of a parallel operation: its index and the status it ended in.
/// </summary>
internal sealed class ParallelBranchSummary
{
    public int Index { get; set; }

    public string? Status { get; set; }
}
