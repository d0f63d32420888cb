using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
#pragma warning disable CS8618
    /// <summary>Properties for defining a <c>CfnProfilingGroup</c>.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICfnProfilingGroupProps), "bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroupProps")]
    internal sealed class CfnProfilingGroupPropsProxy : DeputyBase, ICfnProfilingGroupProps
    {
        /// <summary>
        /// Private on purpose: instances come only from the runtime when a value crosses the
        /// language boundary, never from user code.
        /// </summary>
        private CfnProfilingGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>A name for the profiling group. This name is used when you call other Amazon CodeGuru Profiler API operations, such as &lt;code>ConfigureAgent&lt;/code>.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>A name for the profiling group.</summary>
        [JsiiProperty("profilingGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string ProfilingGroupName
        {
            get => GetInstanceProperty<string>("ProfilingGroupName");
        }

        /// <remarks>
        ///   <para>An object that represents the permissions awarded to an agent.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>An object that represents the permissions awarded to an agent.</summary>
        [JsiiOptional]
        [JsiiProperty("agentPermissions", "{\"primitive\":\"any\"}", true, false)]
        public object? AgentPermissions
        {
            // Typed as object because the declared type is "any". No conversion or validation
            // happens here, so callers must inspect the runtime type themselves.
            get => GetInstanceProperty<object?>("AgentPermissions");
        }

        /// <remarks>
        ///   <para>Adds anomaly notifications for a profiling group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Adds anomaly notifications for a profiling group.</summary>
        [JsiiOptional]
        [JsiiProperty("anomalyDetectionNotificationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroup.ChannelProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? AnomalyDetectionNotificationConfiguration
        {
            // Declared as a union of a resolvable token or an array whose elements are each a
            // channel or a token. That is why it surfaces as object, and callers must type-test
            // both the outer value and every element.
            get => GetInstanceProperty<object?>("AnomalyDetectionNotificationConfiguration");
        }

        /// <remarks>
        ///   <para>The compute platform of the profiling group. If it is not specified, &lt;code>Default&lt;/code> is used. A &lt;code>Default&lt;/code> compute platform indicates that your application is running on EC2 or on premises.</para>
        ///   <para>An &lt;code>BELLATIALambda&lt;/code> compute platform indicates that your application is running on Lambda.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The compute platform of the profiling group.</summary>
        [JsiiOptional]
        [JsiiProperty("computePlatform", "{\"primitive\":\"string\"}", true, false)]
        public string? ComputePlatform
        {
            // A plain string here, not an enum, so unknown values pass through unchecked. Null
            // means the documented default applies.
            get => GetInstanceProperty<string?>("ComputePlatform");
        }

        /// <remarks>
        ///   <para>An array of key-value pairs used to tag the profiling group. A tag is a label that you assign to an BELLATIA resource. Each tag consists of a key and an optional value, both of which you define.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>An array of key-value pairs used to tag the profiling group.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Optional array; null means no tags were given.
            get => GetInstanceProperty<ICfnTag[]?>("Tags");
        }
    }
#pragma warning restore CS8618
}
