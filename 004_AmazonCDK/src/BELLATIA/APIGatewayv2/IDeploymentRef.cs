using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Deployment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DeploymentReference\"}")]
        IDeploymentReference DeploymentRef
        {
            // Implementations return the reference whose identifiers link other resources to this
            // deployment.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDeploymentRef
        {
            /// <summary>
            /// The runtime constructs this proxy for JavaScript instances, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Deployment resource.</summary>
            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DeploymentReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IDeploymentReference DeploymentRef
            {
                // The getter fetches the value from the JavaScript object on each access, and the
                // null-forgiving operator adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IDeploymentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed to satisfy IConstruct and is read across the bridge.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
