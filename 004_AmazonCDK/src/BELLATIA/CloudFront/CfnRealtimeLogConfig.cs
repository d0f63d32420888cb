/*
 * Declares a real-time log configuration as a CloudFormation resource backed by the jsii runtime.
 * The public constructor builds DeputyProps from scope, id and props and hands them to
 * CfnResource. The two protected constructors cover wrapping an existing reference and subclasses
 * that pass their own props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation `BELLATIA::CloudFront::RealtimeLogConfig`.</summary>
    [JsiiClass(nativeType: typeof(CfnRealtimeLogConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfig", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnRealtimeLogConfigProps\"}}]")]
    public class CfnRealtimeLogConfig : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::RealtimeLogConfig`.</summary>
        public CfnRealtimeLogConfig(Constructs.Construct scope, string id, ICfnRealtimeLogConfigProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static since it runs before the base call; the element order must match parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRealtimeLogConfigProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnRealtimeLogConfig(ByRefValue reference): base(reference)
        {
        }

        protected CfnRealtimeLogConfig(DeputyProps props): base(props)
        {
        }
    }
}
