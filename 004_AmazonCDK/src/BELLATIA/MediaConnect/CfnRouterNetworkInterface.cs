/*
 * Defines a CloudFormation resource class. Its public constructor packs scope, id and props into
 * DeputyProps and passes them to CfnResource, which creates the matching object on the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>A CloudFormation `BELLATIA::MediaConnect::RouterNetworkInterface`.</summary>
    [JsiiClass(nativeType: typeof(CfnRouterNetworkInterface), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterfaceProps\"}}]")]
    public partial class CfnRouterNetworkInterface : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::MediaConnect::RouterNetworkInterface`.</summary>
        public CfnRouterNetworkInterface(Constructs.Construct scope, string id, ICfnRouterNetworkInterfaceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is needed because the base call must be an expression that is evaluated
        /// before the constructor body runs. The array order must match parametersJson: scope, id,
        /// props.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRouterNetworkInterfaceProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime instead of creating a new one.
        /// </summary>
        protected CfnRouterNetworkInterface(ByRefValue reference): base(reference)
        {
        }

        protected CfnRouterNetworkInterface(DeputyProps props): base(props)
        {
        }
    }
}
