using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `hookVersionRef` property, making it referenceable by the `CfnHookVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IHookVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IHookVersionRef")]
    public interface IHookVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::HookVersion`.</summary>
        [JsiiProperty(name: "hookVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookVersionReference\"}")]
        Amazon.CDK.IHookVersionReference HookVersionRef
        {
            // Returns a reference object; the version ARN is read from HookVersionArn on it.
            get;
        }

        /// <summary>An interface that represents a resource that has a `hookVersionRef` property, making it referenceable by the `CfnHookVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IHookVersionRef")]
        internal sealed class _Proxy : DeputyBase, IHookVersionRef
        {
            /// <summary>
            /// The private constructor taking ByRefValue is what the runtime reflects on to build
            /// proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The fqn in typeJson has to stay HookVersionReference, or the type cannot be
            /// resolved.
            /// </summary>
            [JsiiProperty(name: "hookVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookVersionReference\"}")]
            public Amazon.CDK.IHookVersionReference HookVersionRef
            {
                // Each access crosses the bridge; null is not checked, despite the !.
                get => GetInstanceProperty<Amazon.CDK.IHookVersionReference>()!;
            }

            /// <summary>
            /// Required by IConstruct, which IHookVersionRef extends.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read remotely every time, with no caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
