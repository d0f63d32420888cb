/*
 * Marks a construct that can be referenced as a Deployment by exposing a Deployment reference plus
 * its construct node and environment. For objects owned by the JavaScript side, the nested proxy
 * answers all three properties by asking the jsii runtime for the value under the name in each
 * JsiiProperty attribute, and it stores nothing itself.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.GreengrassV2
{
    /// <summary>Indicates that this resource can be referenced as a Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_greengrassv2.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_greengrassv2.DeploymentReference\"}")]
        Amazon.CDK.Interfaces.GreengrassV2.IDeploymentReference DeploymentRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Deployment.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_greengrassv2.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.GreengrassV2.IDeploymentRef
        {
            /// <summary>
            /// Being private, this constructor is reached by the runtime, which passes the handle
            /// of the JavaScript object the proxy stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_greengrassv2.DeploymentReference\"}")]
            public Amazon.CDK.Interfaces.GreengrassV2.IDeploymentReference DeploymentRef
            {
                // The typeJson names the JavaScript type the runtime expects here. The C# result
                // is cast to IDeploymentReference, and the ! hides only the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GreengrassV2.IDeploymentReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
