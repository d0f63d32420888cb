/*
 * Defines a CloudFormation resource whose construction is handed entirely to the JavaScript side.
 * The public constructor packages its arguments and passes them to CfnResource, which creates the
 * matching JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Notifications
{
    /// <summary>A CloudFormation `BELLATIA::Notifications::ChannelAssociation`.</summary>
    [JsiiClass(nativeType: typeof(CfnChannelAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnChannelAssociation", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_notifications.CfnChannelAssociationProps\"}}]")]
    public class CfnChannelAssociation : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Notifications::ChannelAssociation`.</summary>
        public CfnChannelAssociation(Constructs.Construct scope, string id, ICfnChannelAssociationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base(...) initializer, before the instance exists. The
        /// array order scope, id, props must match the parameters listed in parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnChannelAssociationProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an already existing JavaScript object instead of creating a new one.
        /// </summary>
        protected CfnChannelAssociation(ByRefValue reference): base(reference)
        {
        }

        protected CfnChannelAssociation(DeputyProps props): base(props)
        {
        }
    }
}
