using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `lambdaHookRef` property, making it referenceable by the `CfnLambdaHook` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaHookRef), fullyQualifiedName: "bellatia-cdk-lib.ILambdaHookRef")]
    public interface ILambdaHookRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::LambdaHook`.</summary>
        [JsiiProperty(name: "lambdaHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.LambdaHookReference\"}")]
        Amazon.CDK.ILambdaHookReference LambdaHookRef
        {
            // A reference object; HookArn on it has the same name as on the guard hook reference.
            get;
        }

        /// <summary>An interface that represents a resource that has a `lambdaHookRef` property, making it referenceable by the `CfnLambdaHook` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaHookRef), fullyQualifiedName: "bellatia-cdk-lib.ILambdaHookRef")]
        internal sealed class _Proxy : DeputyBase, ILambdaHookRef
        {
            /// <summary>
            /// The runtime needs this exact private ByRefValue signature to wrap objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name lambdaHookRef and the fqn LambdaHookReference both have to match the
            /// registered type.
            /// </summary>
            [JsiiProperty(name: "lambdaHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.LambdaHookReference\"}")]
            public Amazon.CDK.ILambdaHookReference LambdaHookRef
            {
                // Fetched across the bridge each time; the ! hides a possible null.
                get => GetInstanceProperty<Amazon.CDK.ILambdaHookReference>()!;
            }

            /// <summary>
            /// Required because ILambdaHookRef extends IConstruct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read remotely on every get.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
