/*
 * Gives .NET access to a host construct that can be referenced as a Route53 HostedZone. The
 * interface adds one reference getter to the construct, dependable and environment-aware
 * contracts. The nested proxy answers that getter and the inherited Node and Env by reading them
 * from the host object behind its handle, so two proxies over the same handle see the same values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53
{
    /// <summary>Indicates that this resource can be referenced as a HostedZone.</summary>
    [JsiiInterface(nativeType: typeof(IHostedZoneRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53.IHostedZoneRef")]
    public interface IHostedZoneRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// typeJson names the HostedZoneReference type, which decides the kind of proxy the runtime
        /// hands back for this property.
        /// </summary>
        [JsiiProperty(name: "hostedZoneRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53.HostedZoneReference\"}")]
        IHostedZoneReference HostedZoneRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a HostedZone.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedZoneRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53.IHostedZoneRef")]
        internal sealed class _Proxy : DeputyBase, IHostedZoneRef
        {
            /// <summary>
            /// The runtime creates this proxy by wrapping a host handle; the private constructor
            /// keeps user code from making one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hostedZoneRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53.HostedZoneReference\"}")]
            public IHostedZoneReference HostedZoneRef
            {
                get => GetInstanceProperty<IHostedZoneReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is inherited from IConstruct, so the proxy must implement it, and it reads
                // it from the host like the other properties.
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
