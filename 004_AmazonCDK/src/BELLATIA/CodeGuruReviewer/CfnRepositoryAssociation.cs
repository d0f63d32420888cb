/*
 * CloudFormation resource wrapper for a repository association. Its public constructor hands
 * scope, id and props to the runtime through DeputyProps, and the protected constructors are left
 * for subclasses and for attaching to existing runtime objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruReviewer
{
    /// <summary>A CloudFormation `BELLATIA::CodeGuruReviewer::RepositoryAssociation`.</summary>
    [JsiiClass(nativeType: typeof(CfnRepositoryAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codegurureviewer.CfnRepositoryAssociation", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codegurureviewer.CfnRepositoryAssociationProps\"}}]")]
    public class CfnRepositoryAssociation : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeGuruReviewer::RepositoryAssociation`.</summary>
        public CfnRepositoryAssociation(Constructs.Construct scope, string id, ICfnRepositoryAssociationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This has to be static because it runs as the base-constructor argument, before this
        /// object exists.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRepositoryAssociationProps props)
        {
            // Values are passed in the same scope, id, props order that parametersJson declares.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnRepositoryAssociation(ByRefValue reference): base(reference)
        {
        }

        protected CfnRepositoryAssociation(DeputyProps props): base(props)
        {
        }
    }
}
