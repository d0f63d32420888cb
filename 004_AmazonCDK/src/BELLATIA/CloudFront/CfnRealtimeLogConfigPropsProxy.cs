using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnRealtimeLogConfig`.</summary>
    /// <remarks>
    /// exampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.CloudFront;
    /// 
    /// CfnRealtimeLogConfigProps cfnRealtimeLogConfigProps = new CfnRealtimeLogConfigProps {
    ///     EndPoints = new [] { new EndPointProperty {
    ///         KinesisStreamConfig = new KinesisStreamConfigProperty {
    ///             RoleArn = "roleArn",
    ///             StreamArn = "streamArn"
    ///         },
    ///         StreamType = "streamType"
    ///     } },
    ///     Fields = new [] { "fields" },
    ///     Name = "name",
    ///     SamplingRate = 123
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnRealtimeLogConfigProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfigProps")]
    internal sealed class CfnRealtimeLogConfigPropsProxy : DeputyBase, ICfnRealtimeLogConfigProps
    {
        /// <summary>
        /// Instances come only from the runtime, wrapping an existing remote object by reference.
        /// </summary>
        private CfnRealtimeLogConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::CloudFront::RealtimeLogConfig.EndPoints``.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("endPoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfig.EndPointProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object EndPoints
        {
            // There are two levels of union here. The whole list may be one IResolvable token, or
            // it may be an array whose items are each an EndPointProperty or a token. A caller
            // must handle both cases before indexing.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>``BELLATIA::CloudFront::RealtimeLogConfig.Fields``.</summary>
        [JsiiProperty("fields", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Fields
        {
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>``BELLATIA::CloudFront::RealtimeLogConfig.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::CloudFront::RealtimeLogConfig.SamplingRate``.</summary>
        [JsiiProperty("samplingRate", "{\"primitive\":\"number\"}")]
        public double SamplingRate
        {
            // jsii numbers map to double, so the sampling rate arrives as a double even when given
            // as a whole number: 123 reads back as 123.0. It is a non-nullable value type, so it
            // takes no ! and no null check.
            get => GetInstanceProperty<double>();
        }
    }
}
