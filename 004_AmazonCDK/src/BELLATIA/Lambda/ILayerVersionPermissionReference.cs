/*
 * Identifies a Lambda layer version permission by one required string ID, which the proxy reads
 * from the runtime object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ILayerVersionPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionPermissionReference")]
    public interface ILayerVersionPermissionReference
    {
        /// <summary>
        /// Only an ID is declared here, with no ARN, so callers identify the permission by this
        /// string alone.
        /// </summary>
        [JsiiProperty(name: "layerVersionPermissionId", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionPermissionId
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionPermissionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermissionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionPermissionId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string LayerVersionPermissionId
            {
                // The read passes no name; the jsii name layerVersionPermissionId comes from the
                // attribute on this property.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
