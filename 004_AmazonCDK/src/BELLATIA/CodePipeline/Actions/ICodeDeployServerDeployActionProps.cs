/*
 * Lists what a CodeDeploy server deploy action needs: a server deployment group and a single input
 * artifact, on top of the inherited common action properties. The nested _Proxy lets a JavaScript
 * object cross into .NET typed as this interface. Each of its getters forwards to
 * GetInstanceProperty, which fetches the jsii property named in the getter's attribute. Required
 * members add a null-forgiving operator, while optional ones return nullable types and can yield
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the CodeDeploy server deploy CodePipeline Action.</summary>
    [JsiiInterface(nativeType: typeof(ICodeDeployServerDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployServerDeployActionProps")]
    public interface ICodeDeployServerDeployActionProps : ICommonBellatiaActionProps
    {
        /// <summary>
        /// The fqn in typeJson names the jsii type the runtime should expect, not the C# type; the
        /// two must refer to the same thing.
        /// </summary>
        [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentGroup\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroup DeploymentGroup
        {
            get;
        }

        /// <summary>
        /// One artifact rather than an array, so this action takes exactly one input.
        /// </summary>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICodeDeployServerDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployServerDeployActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployServerDeployActionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentGroup\"}")]
            public Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroup DeploymentGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroup>()!;
            }

            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>
            /// This member and the three after it are not declared on this interface, but the proxy
            /// carries them alongside its own two; JsiiOptional marks the property as optional, so
            /// an absent value comes back as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// jsii numbers are marshalled as double, so the run order arrives as a nullable double
            /// rather than an int, and is null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
