using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `hookTypeConfigRef` property, making it referenceable by the `CfnHookTypeConfig` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IHookTypeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.IHookTypeConfigRef")]
    public interface IHookTypeConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::HookTypeConfig`.</summary>
        [JsiiProperty(name: "hookTypeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookTypeConfigReference\"}")]
        Amazon.CDK.IHookTypeConfigReference HookTypeConfigRef
        {
            // Returns a reference object; the ARN itself is ConfigurationArn on that object.
            get;
        }

        /// <summary>An interface that represents a resource that has a `hookTypeConfigRef` property, making it referenceable by the `CfnHookTypeConfig` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookTypeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.IHookTypeConfigRef")]
        internal sealed class _Proxy : DeputyBase, IHookTypeConfigRef
        {
            /// <summary>
            /// The runtime constructs this through reflection from a foreign handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// typeJson names HookTypeConfigReference; it has to match the registered fqn.
            /// </summary>
            [JsiiProperty(name: "hookTypeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookTypeConfigReference\"}")]
            public Amazon.CDK.IHookTypeConfigReference HookTypeConfigRef
            {
                // A round trip across the bridge on every get; the ! does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.IHookTypeConfigReference>()!;
            }

            /// <summary>
            /// Present because IHookTypeConfigRef extends IConstruct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched from the other side of the bridge each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
