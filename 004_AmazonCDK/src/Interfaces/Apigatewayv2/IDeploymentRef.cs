/*
 * States the members a construct for a Deployment exposes: its inherited construct, dependency and
 * environment members, plus a reference with the deployment's identifiers. The nested _Proxy
 * implements this for JavaScript-side instances. It reads each property through the jsii runtime
 * when asked.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DeploymentReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IDeploymentReference DeploymentRef
        {
            // Implementers return the reference carrying ApiId and DeploymentId for this
            // deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IDeploymentRef
        {
            /// <summary>
            /// Stores nothing itself; the ByRefValue handle goes to DeputyBase, and the private
            /// access bars direct creation from outside this class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DeploymentReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IDeploymentReference DeploymentRef
            {
                // Every read is a new runtime call; the ! only quiets the nullable warning, so a
                // null is passed on as received.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IDeploymentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct; the runtime property name node is read from the
                // JsiiProperty attribute.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Implements IEnvironmentAware, retrieved the same way as the other properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
