using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaLaunchwizard
{
    /// <summary>A reference to a Deployment resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_launchwizard.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The Arn of the Deployment resource.</summary>
        [JsiiProperty(name: "deploymentArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentArn
        {
            // A deployment is identified here by a single ARN string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_launchwizard.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Deployment resource.</summary>
            [JsiiProperty(name: "deploymentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentArn
            {
                // The `!` suppresses the nullable warning only and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
