/*
 * Defines a CloudFormation resource construct whose public constructor bundles scope, id and props
 * into DeputyProps for the jsii base class, while protected constructors accept an existing object
 * reference or prebuilt props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>A CloudFormation `BELLATIA::MediaConnect::Flow`.</summary>
    [JsiiClass(nativeType: typeof(CfnFlow), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlow", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowProps\"}}]")]
    public class CfnFlow : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::MediaConnect::Flow`.</summary>
        public CfnFlow(Constructs.Construct scope, string id, ICfnFlowProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run inside the base constructor call; the array keeps scope, id, props
        /// in the order the parametersJson attribute lists them.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnFlowProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnFlow(ByRefValue reference): base(reference)
        {
        }

        protected CfnFlow(DeputyProps props): base(props)
        {
        }
    }
}
