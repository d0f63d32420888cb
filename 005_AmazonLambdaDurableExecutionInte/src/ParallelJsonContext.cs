using System.Text.Json;
using System.Text.Json.Serialization;

namespace Amazon.Lambda.DurableExecution.Internal;

/// <summary>
/// Source-generated System.Text.Json context for <see cref="ParallelSummary"/> and its
/// <see cref="ParallelBranchSummary"/> elements.
/// </summary>
[JsonSerializable(typeof(ParallelSummary))]
[JsonSerializable(typeof(ParallelBranchSummary))]
internal sealed partial class ParallelJsonContext : JsonSerializerContext;
