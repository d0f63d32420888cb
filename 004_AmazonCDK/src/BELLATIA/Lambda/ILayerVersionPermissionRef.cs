/*
 * Lets .NET code treat a Lambda layer version permission that lives in the jsii runtime as a
 * construct and read its layerVersionPermissionRef value; the nested proxy carries a runtime
 * handle and forwards each property read to the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ILayerVersionPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersionPermissionRef")]
    public interface ILayerVersionPermissionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The returned value's jsii type is LayerVersionPermissionReference, as typeJson states,
        /// which the runtime maps to ILayerVersionPermissionReference.
        /// </summary>
        [JsiiProperty(name: "layerVersionPermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionPermissionReference\"}")]
        ILayerVersionPermissionReference LayerVersionPermissionRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersionPermissionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermissionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionPermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionPermissionReference\"}", isOptional: false, isOverride: false)]
            public ILayerVersionPermissionReference LayerVersionPermissionRef
            {
                // The generic argument sets the .NET type the runtime result is returned as, and
                // it agrees with the declared property type.
                get => GetInstanceProperty<ILayerVersionPermissionReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
