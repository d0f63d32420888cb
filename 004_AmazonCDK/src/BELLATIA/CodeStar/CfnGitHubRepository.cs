/*
 * Models a CloudFormation GitHub repository resource for .NET. The public constructor sends scope,
 * id and props through DeputyProps, so the jsii runtime creates the backing JavaScript object. The
 * protected constructors let subclasses and the runtime wrap an existing object or reuse prepared
 * props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>A CloudFormation `BELLATIA::CodeStar::GitHubRepository`.</summary>
    [JsiiClass(nativeType: typeof(CfnGitHubRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepository", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepositoryProps\"}}]")]
    public class CfnGitHubRepository : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeStar::GitHubRepository`.</summary>
        public CfnGitHubRepository(Constructs.Construct scope, string id, ICfnGitHubRepositoryProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call. The array keeps the scope, id,
        /// props order given in parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnGitHubRepositoryProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnGitHubRepository(ByRefValue reference): base(reference)
        {
        }

        protected CfnGitHubRepository(DeputyProps props): base(props)
        {
        }
    }
}
