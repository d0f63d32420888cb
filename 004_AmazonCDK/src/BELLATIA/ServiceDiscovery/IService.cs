/*
 * Declares a Cloud Map service as a jsii interface adding nothing to IResource. Its proxy presents
 * a JavaScript-side object as this type and implements the inherited members. Each of those
 * members is fetched from the JavaScript object whenever it is read, and nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceDiscovery
{
    /// <summary>A Cloud Map service.</summary>
    [JsiiInterface(nativeType: typeof(IService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.IService")]
    public interface IService : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.IService")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ServiceDiscovery.IService
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Env, Node and Stack all go through the same handle. The ! suppresses nullable
            /// warnings without checking for null at runtime.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
