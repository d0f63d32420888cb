/*
 * Defines how a Deployment is seen when used as a construct. It belongs to the construct tree
 * through IConstruct, can be named as a dependency through IDependable, and exposes DeploymentRef,
 * whose only value is the DeploymentArn. The nested _Proxy wraps such an object coming from the
 * JavaScript side. It holds no fields and resolves each property by a call into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaLaunchwizard
{
    /// <summary>A reference to a Deployment resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaLaunchwizard.IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_launchwizard.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_launchwizard.DeploymentReference\"}")]
        Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference DeploymentRef
        {
            // Reaching the ARN takes two reads, DeploymentRef then DeploymentArn. When the objects
            // are proxies, each read goes through the runtime.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaLaunchwizard.IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_launchwizard.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaLaunchwizard.IDeploymentRef
        {
            /// <summary>
            /// Private, so code outside the class cannot build a proxy from a handle directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Deployment resource.</summary>
            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_launchwizard.DeploymentReference\"}")]
            public Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference DeploymentRef
            {
                // The generic argument sets the C# type the runtime result is converted to, and it
                // agrees with the fqn in typeJson.
                get => GetInstanceProperty<Amazon.CDK.BellatiaLaunchwizard.IDeploymentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct.Node. Nothing is cached, so each read asks the runtime
                // again.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
