/*
 * Gives .NET a view of a Lambda layer version construct living in the jsii runtime, exposing
 * layerVersionRef with the construct's node, and the nested proxy meets that contract by reading
 * each property from the runtime object behind its handle.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Extending IConstruct means every implementation, the proxy included, must also provide Node.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILayerVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersionRef")]
    public interface ILayerVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "layerVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionReference\"}")]
        ILayerVersionReference LayerVersionRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ILayerVersionRef
        {
            /// <summary>
            /// The runtime passes the object handle here when it creates the proxy; the constructor
            /// does nothing beyond handing it to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionReference\"}", isOptional: false, isOverride: false)]
            public ILayerVersionReference LayerVersionRef
            {
                get => GetInstanceProperty<ILayerVersionReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
