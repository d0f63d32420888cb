using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `hookDefaultVersionRef` property, making it referenceable by the `CfnHookDefaultVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IHookDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IHookDefaultVersionRef")]
    public interface IHookDefaultVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::HookDefaultVersion`.</summary>
        [JsiiProperty(name: "hookDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookDefaultVersionReference\"}")]
        Amazon.CDK.IHookDefaultVersionReference HookDefaultVersionRef
        {
            // Returns a reference object instead of the ARN string, so the ARN is read through
            // HookDefaultVersionArn.
            get;
        }

        /// <summary>An interface that represents a resource that has a `hookDefaultVersionRef` property, making it referenceable by the `CfnHookDefaultVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IHookDefaultVersionRef")]
        internal sealed class _Proxy : DeputyBase, IHookDefaultVersionRef
        {
            /// <summary>
            /// The private ByRefValue constructor is the hook the runtime uses to wrap returned
            /// objects; keep this signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The fqn in typeJson ties this to HookDefaultVersionReference; renaming either side
            /// breaks resolution at runtime.
            /// </summary>
            [JsiiProperty(name: "hookDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.HookDefaultVersionReference\"}")]
            public Amazon.CDK.IHookDefaultVersionReference HookDefaultVersionRef
            {
                // Read across the bridge on every access; the ! hides a possible null.
                get => GetInstanceProperty<Amazon.CDK.IHookDefaultVersionReference>()!;
            }

            /// <summary>
            /// Inherited from IConstruct; the proxy has to expose it for the interface to be
            /// complete.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node comes from the other side of the bridge, not from local
                // state.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
