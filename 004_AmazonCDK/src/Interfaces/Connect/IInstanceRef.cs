/*
 * Lets a construct be used as a Connect instance: it offers an instance reference besides the node
 * and environment its base interfaces require. The nested proxy presents a JavaScript-side
 * construct as this interface, forwarding each getter to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a Instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef")]
    public interface IInstanceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson ties this to the jsii type InstanceReference, while .NET callers see the
        /// reference interface.
        /// </summary>
        [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.InstanceReference\"}")]
        IInstanceReference InstanceRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceRef
        {
            /// <summary>
            /// Instances come only from the runtime, wrapping an existing construct's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.InstanceReference\"}")]
            public IInstanceReference InstanceRef
            {
                get => GetInstanceProperty<IInstanceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read from the runtime on each access; the proxy keeps no copy.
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
