using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Route53;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Represents a hosted zone reference that has a zone name.</summary>
    [JsiiInterface(nativeType: typeof(INamedHostedZoneRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.INamedHostedZoneRef")]
    public interface INamedHostedZoneRef : Amazon.CDK.Interfaces.Route53.IHostedZoneRef
    {
        /// <summary>(experimental) The name which represents this hosted zone.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            // This is the only member added on top of the plain hosted zone reference.
            get;
        }

        /// <summary>Represents a hosted zone reference that has a zone name.</summary>
        [JsiiTypeProxy(nativeType: typeof(INamedHostedZoneRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.INamedHostedZoneRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.INamedHostedZoneRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The name which represents this hosted zone.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The hosted zone reference.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "hostedZoneRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53.HostedZoneReference\"}")]
            public Amazon.CDK.Interfaces.Route53.IHostedZoneReference HostedZoneRef
            {
                // This property and the ones below come from the base reference interface and have
                // to be implemented on the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Route53.IHostedZoneReference>()!;
            }

            /// <summary>The tree node.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
