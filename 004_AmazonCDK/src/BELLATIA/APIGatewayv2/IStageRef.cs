using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Stage resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IStageRef")]
    public interface IStageRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Stage resource.</summary>
        [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.StageReference\"}")]
        IStageReference StageRef
        {
            // Implementations return the reference that links other resources to this stage.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IStageRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IStageRef
        {
            /// <summary>
            /// The runtime wraps a JavaScript handle in this proxy, so the constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Stage resource.</summary>
            [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.StageReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IStageReference StageRef
            {
                // The getter fetches the value on each access, and the null-forgiving operator
                // performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IStageReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read across the bridge.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
