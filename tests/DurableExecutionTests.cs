/*
 * Round-trips a ParallelSummary with two branches through System.Text.Json using the
 * ParallelJsonContext metadata, and checks that each branch's index and status come back in order.
 */
using System.Linq;
using System.Text.Json;
using Amazon.Lambda.DurableExecution.Internal;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class DurableExecutionTests
    {
        [Fact]
        public void ParallelSummaryWithItsBranchesReadsBackEqual()
        {
            var summary = new ParallelSummary();
            summary.Branches.Add(new ParallelBranchSummary { Index = 0, Status = "SUCCEEDED" });
            summary.Branches.Add(new ParallelBranchSummary { Index = 1, Status = "FAILED" });

            var json = JsonSerializer.Serialize(summary, ParallelJsonContext.Default.ParallelSummary);
            var back = JsonSerializer.Deserialize(json, ParallelJsonContext.Default.ParallelSummary)!;

            // Comparing as tuples checks order and both fields without relying on equality of the
            // branch type.
            Assert.Equal(new[] { (0, "SUCCEEDED"), (1, "FAILED") }, back.Branches.Select(b => (b.Index, b.Status)));
        }
    }
}
