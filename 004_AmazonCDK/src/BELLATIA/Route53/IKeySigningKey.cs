using Amazon.CDK.Interfaces;
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>A reference to a KeySigningKey that has been registered with DNSSEC.</summary>
    [JsiiInterface(nativeType: typeof(IKeySigningKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IKeySigningKey")]
    public interface IKeySigningKey : Amazon.CDK.IResource
    {
        /// <summary>(experimental) The hosted zone the KeySigningKey is associated with.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
        Amazon.CDK.BELLATIA.Route53.IHostedZone HostedZone
        {
            // Each key is tied to exactly one hosted zone, returned here as a reference.
            get;
        }

        /// <summary>(experimental) The unique identity of the key-signing key under its parent hosted zone.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "keySigningKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeySigningKeyId
        {
            // This identifier is unique only within its parent hosted zone, so two zones may share
            // the same value.
            get;
        }

        /// <summary>(experimental) A name to represent and find the key-signing key by.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "keySigningKeyName", typeJson: "{\"primitive\":\"string\"}")]
        string KeySigningKeyName
        {
            // The name is the handle used to find the key, distinct from the identifier above.
            get;
        }

        /// <summary>A reference to a KeySigningKey that has been registered with DNSSEC.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeySigningKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.IKeySigningKey")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IKeySigningKey
        {
            /// <summary>
            /// The runtime creates this proxy when a key-signing key object is handed over from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The hosted zone the KeySigningKey is associated with.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public Amazon.CDK.BELLATIA.Route53.IHostedZone HostedZone
            {
                // The zone is a proxy too, so reading its members crosses the interop boundary
                // again.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>()!;
            }

            /// <summary>(experimental) The unique identity of the key-signing key under its parent hosted zone.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "keySigningKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeySigningKeyId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) A name to represent and find the key-signing key by.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "keySigningKeyName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeySigningKeyName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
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

            /// <summary>(experimental) Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// </remarks>
            /// <param name="policy">The removal policy to apply.</param>
            /// <stability>experimental</stability>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The policy enum value is marshalled to the JavaScript method with the same name.
                InvokeInstanceVoidMethod(new System.Type[]{ typeof(Amazon.CDK.RemovalPolicy) }, new object?[]{ policy });
            }
        }
    }
}
