using System.Collections.Generic;

namespace Amazon.Lambda.DurableExecution.Internal;

/// <summary>
/// The summary of a parallel operation: the summaries of its branches, in branch order.
/// </summary>
internal sealed class ParallelSummary
{
    public List<ParallelBranchSummary> Branches { get; set; } = new();
}
