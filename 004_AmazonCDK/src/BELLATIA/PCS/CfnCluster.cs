/*
 * Defines the cluster resource construct. The public constructor packs scope, id and props into
 * DeputyProps so that the jsii runtime can create the matching JavaScript object. The two
 * protected constructors let the runtime or a subclass wrap an existing object reference or pass
 * props that are already prepared.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCS
{
    /// <summary>A CloudFormation `BELLATIA::PCS::Cluster`.</summary>
    [JsiiClass(nativeType: typeof(CfnCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnCluster", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnClusterProps\"}}]")]
    public partial class CfnCluster : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::PCS::Cluster`.</summary>
        public CfnCluster(Constructs.Construct scope, string id, ICfnClusterProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This helper is static because it must run inside the base-constructor call, before any
        /// instance exists.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnClusterProps props)
        {
            // The argument order must match parametersJson on the class attribute: scope, then id,
            // then props.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnCluster(ByRefValue reference): base(reference)
        {
        }

        protected CfnCluster(DeputyProps props): base(props)
        {
        }
    }
}
