/*
 * By-value props for the profiling group resource. Only the profiling group name is required, and
 * the loosely typed fields are plain objects whose real shape is stated in each attribute's type
 * JSON.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>Properties for defining a `CfnProfilingGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroupProps")]
    public class CfnProfilingGroupProps : ICfnProfilingGroupProps
    {
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProfilingGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// The schema type is any, so any object is accepted and nothing is checked at compile
        /// time.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "agentPermissions", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? AgentPermissions
        {
            get;
            set;
        }

        /// <summary>
        /// A union of an IResolvable or an array whose elements are each a ChannelProperty or an
        /// IResolvable, which C# can only express as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectionNotificationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroup.ChannelProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AnomalyDetectionNotificationConfiguration
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string here, not the ComputePlatform enum used by ProfilingGroupProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ComputePlatform
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
