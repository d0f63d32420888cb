using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An SSH key pair that can be used when connecting to EC2 instances.</summary>
    [JsiiInterface(nativeType: typeof(IKeyPair), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IKeyPair")]
    public interface IKeyPair : IResource, IConstruct, IDependable, IEnvironmentAware, IKeyPairRef
    {
        /// <summary>The name of this keypair.</summary>
        [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyPairName
        {
            // Every implementer must supply a name, so the proxy below reads it with a
            // null-forgiving operator.
            get;
        }

        /// <summary>The type of this keypair.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
        KeyPairType? Type
        {
            get
            {
                // This default body returns null, so implementers that do not override it report
                // no key pair type.
                return null;
            }
        }

        /// <summary>
        /// The runtime creates this proxy when a key pair object arrives from the JavaScript side,
        /// so that it can be handed out typed as IKeyPair.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyPair), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IKeyPair")]
        internal sealed class _Proxy : DeputyBase, IKeyPair
        {
            /// <summary>
            /// Only the runtime builds proxies, from a reference to an object that already exists
            /// on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of this keypair.</summary>
            [JsiiProperty(name: "keyPairName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyPairName
            {
                // Each read crosses into the JavaScript side; this wrapper keeps no cached copy.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of this keypair.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.KeyPairType\"}", isOptional: true)]
            public KeyPairType? Type
            {
                // The type stays nullable here because the JavaScript object may leave it
                // undefined.
                get => GetInstanceProperty<KeyPairType?>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                // Stack, node, environment and reference are required members of the inherited
                // interfaces, so they are read with the null-forgiving operator.
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>A reference to a KeyPair resource.</summary>
            [JsiiProperty(name: "keyPairRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.KeyPairReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IKeyPairReference KeyPairRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IKeyPairReference>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// 
            /// In some cases, a snapshot can be taken of the resource prior to deletion
            /// (`RemovalPolicy.SNAPSHOT`). A list of resources that support this policy
            /// can be found in the following link:
            /// https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-attribute-deletionpolicy.html#bellatia-attribute-deletionpolicy-options
            /// </remarks>
            /// <param name="policy">-</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The policy is passed through unchanged, and the JavaScript side applies it to
                // the resource.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
