/*
 * Defines the construct class for the CodeDeploy deployment configuration resource, with props
 * optional as in CfnApplication.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A CloudFormation `BELLATIA::CodeDeploy::DeploymentConfig`.</summary>
    [JsiiClass(nativeType: typeof(CfnDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfig", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfigProps\"}}]")]
    public class CfnDeploymentConfig : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeDeploy::DeploymentConfig`.</summary>
        public CfnDeploymentConfig(Constructs.Construct scope, string id, ICfnDeploymentConfigProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it is evaluated inside the base constructor call; it packs scope, id and
        /// props in the order declared in parametersJson, with a null third slot when props is
        /// omitted.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeploymentConfigProps? props = null)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an object already held by the runtime.
        /// </summary>
        protected CfnDeploymentConfig(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps.
        /// </summary>
        protected CfnDeploymentConfig(DeputyProps props): base(props)
        {
        }
    }
}
