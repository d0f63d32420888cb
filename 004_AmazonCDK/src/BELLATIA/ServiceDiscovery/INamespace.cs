/*
 * Declares a Cloud Map namespace as a jsii interface that adds nothing to IResource, and a proxy
 * that exposes a JavaScript-side object under this type. Because the proxy implements the
 * interface, it supplies the members inherited through IResource. It reads each one from the
 * JavaScript object on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceDiscovery
{
    /// <summary>A Cloud Map namespace.</summary>
    [JsiiInterface(nativeType: typeof(INamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.INamespace")]
    public interface INamespace : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(INamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.INamespace")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ServiceDiscovery.INamespace
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Env, Node and Stack are each read through the shared handle. The ! removes the
            /// nullable warning only, with no runtime null check.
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
