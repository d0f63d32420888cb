using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `guardHookRef` property, making it referenceable by the `CfnGuardHook` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IGuardHookRef), fullyQualifiedName: "bellatia-cdk-lib.IGuardHookRef")]
    public interface IGuardHookRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::GuardHook`.</summary>
        [JsiiProperty(name: "guardHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.GuardHookReference\"}")]
        Amazon.CDK.IGuardHookReference GuardHookRef
        {
            // Returns a reference object whose HookArn identifies the hook; it is not the ARN
            // itself.
            get;
        }

        /// <summary>An interface that represents a resource that has a `guardHookRef` property, making it referenceable by the `CfnGuardHook` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGuardHookRef), fullyQualifiedName: "bellatia-cdk-lib.IGuardHookRef")]
        internal sealed class _Proxy : DeputyBase, IGuardHookRef
        {
            /// <summary>
            /// The runtime builds this through reflection from a ByRefValue handle; the signature
            /// must stay exactly as it is.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The jsii name guardHookRef and the fqn in typeJson have to match the registered
            /// type, or deserialization fails.
            /// </summary>
            [JsiiProperty(name: "guardHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.GuardHookReference\"}")]
            public Amazon.CDK.IGuardHookReference GuardHookRef
            {
                // Each call reaches across the bridge; the ! asserts non-null without checking it.
                get => GetInstanceProperty<Amazon.CDK.IGuardHookReference>()!;
            }

            /// <summary>
            /// Required because IGuardHookRef extends IConstruct; leaving it out would leave the
            /// interface unimplemented.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched from the bridge each time it is read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
