/*
 * Declares a deployment strategy as a jsii resource interface that adds no members to
 * Amazon.CDK.IResource. The nested _Proxy supplies the inherited Node, Env and Stack properties by
 * reading them from the JavaScript object behind a jsii reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>An AppConfig deployment strategy.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentStrategy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy")]
    public interface IDeploymentStrategy : Amazon.CDK.IResource
    {
        /// <summary>
        /// Used for deployment strategies that reach .NET without a .NET class of their own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentStrategy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategy")]
        internal sealed class _Proxy : DeputyBase, IDeploymentStrategy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The null-forgiving operator only silences the compiler's nullable warning and
                // adds no runtime check.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env and Stack follow the same pattern; each getter is resolved by its own jsii
                // name, "env" and "stack".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
