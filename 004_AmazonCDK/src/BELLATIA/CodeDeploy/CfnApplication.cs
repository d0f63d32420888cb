/*
 * Defines the construct class for the CodeDeploy application resource; the constructor forwards
 * scope, id and optional props to the jsii runtime through DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A CloudFormation `BELLATIA::CodeDeploy::Application`.</summary>
    [JsiiClass(nativeType: typeof(CfnApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnApplication", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnApplicationProps\"}}]")]
    public class CfnApplication : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeDeploy::Application`.</summary>
        public CfnApplication(Constructs.Construct scope, string id, ICfnApplicationProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run in the base constructor call; when props is omitted the third slot
        /// of the array is null, matching the optional flag in parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnApplicationProps? props = null)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing runtime reference.
        /// </summary>
        protected CfnApplication(ByRefValue reference): base(reference)
        {
        }

        protected CfnApplication(DeputyProps props): base(props)
        {
        }
    }
}
