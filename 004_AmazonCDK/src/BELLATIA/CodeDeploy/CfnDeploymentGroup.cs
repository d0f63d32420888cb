/*
 * Defines the construct class for the CodeDeploy deployment group resource; unlike CfnApplication
 * and CfnDeploymentConfig, its props parameter is required.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A CloudFormation `BELLATIA::CodeDeploy::DeploymentGroup`.</summary>
    [JsiiClass(nativeType: typeof(CfnDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroupProps\"}}]")]
    public class CfnDeploymentGroup : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeDeploy::DeploymentGroup`.</summary>
        public CfnDeploymentGroup(Constructs.Construct scope, string id, ICfnDeploymentGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs in the base constructor call; the array order scope, id, props
        /// matches parametersJson, where props here has no optional flag.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeploymentGroupProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing runtime reference.
        /// </summary>
        protected CfnDeploymentGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses passing their own DeputyProps.
        /// </summary>
        protected CfnDeploymentGroup(DeputyProps props): base(props)
        {
        }
    }
}
