/*
 * Interface form of the profiling group props, which the runtime sees under the
 * CfnProfilingGroupProps name. Only ProfilingGroupName has no body, so an implementer must provide
 * it, while each optional member has a default body returning null that an implementer may skip.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>Properties for defining a `CfnProfilingGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProfilingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroupProps")]
    public interface ICfnProfilingGroupProps
    {
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ProfilingGroupName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "agentPermissions", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? AgentPermissions
        {
            // Returning null marks the value as absent, so it is not sent to the runtime.
            get => null;
        }

        /// <summary>
        /// This is a union type, so the getter returns object and callers must check the actual
        /// kind themselves.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectionNotificationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroup.ChannelProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? AnomalyDetectionNotificationConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ComputePlatform
        {
            get => null;
        }

        /// <summary>
        /// Defaults to null, not to an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
