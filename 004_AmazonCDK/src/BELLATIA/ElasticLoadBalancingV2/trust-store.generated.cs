using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A trust store revocation definition.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ITrustStoreRevocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationProps")]
    public interface ITrustStoreRevocationProps
    {
        /// <summary>The list of revocation file details.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "revocationContents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RevocationContent\"},\"kind\":\"array\"}}")]
        IRevocationContent[] RevocationContents { get; }

        /// <summary>The TrustStore associated with the TrustStore revocation entry.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStore", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStore\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStore TrustStore { get; }

        /// <summary>
        /// Proxy for a props structure received from the runtime; every read goes back across the
        /// boundary instead of holding a local copy.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ITrustStoreRevocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationProps
        {
            /// <summary>
            /// Wraps an existing runtime reference; creating one by hand would leave no object to
            /// forward reads to.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The list of revocation file details.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "revocationContents", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RevocationContent\"},\"kind\":\"array\"}}")]
            public IRevocationContent[] RevocationContents
            {
                // The typeJson says array of RevocationContent, so the runtime converts each
                // element; the result is not marked optional, hence the null-forgiving operator.
                get => GetInstanceProperty<IRevocationContent[]>()!;
            }

            /// <summary>The TrustStore associated with the TrustStore revocation entry.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStore", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStore\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStore TrustStore
            {
                // Returns whatever trust store the runtime holds, which may itself be a proxy
                // rather than a concrete .NET class.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStore>()!;
            }
        }
    }

    /// <summary>Define an Elastic Load Balancing TrustStore.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ITrustStore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStore")]
    public interface ITrustStore : Amazon.CDK.IResource
    {
        /// <summary>Arn for TrustStore.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrustStoreArn
        {
            // Read-only here; values come from the runtime object, so implementers only supply
            // getters.
            get;
        }

        /// <summary>Name of TrustStore.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStoreName", typeJson: "{\"primitive\":\"string\"}")]
        string TrustStoreName
        {
            // Like the ARN, this has no setter in the contract.
            get;
        }

        /// <summary>
        /// Proxy for trust stores created outside .NET, such as imported ones; it must also expose
        /// every IResource member, since the interface inherits them.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ITrustStore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStore")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStore
        {
            /// <summary>
            /// Built only by the runtime around an existing reference.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>Arn for TrustStore.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrustStoreArn
            {
                // The getter name is matched to "trustStoreArn" through the attribute, not through
                // the C# name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Name of TrustStore.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "trustStoreName", typeJson: "{\"primitive\":\"string\"}")]
            public string TrustStoreName
            {
                // Each read is a fresh round trip to the runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack, Node and Env are inherited from IResource and forwarded the same way.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node comes from the Constructs library on the runtime side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.
            /// 
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported stores this may differ from the stack's own environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Apply the given removal policy to this resource.
            /// 
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).</summary>
            /// <param name="policy">-</param>
            [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The enum value is marshalled by the runtime; the void call returns nothing and
                // failures surface as exceptions from the runtime.
                InvokeInstanceVoidMethod(new System.Type[]{ typeof(Amazon.CDK.RemovalPolicy)}, new object[]{ policy});
            }
        }
    }
}
