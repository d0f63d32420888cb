/*
 * Identifies a Lambda permission by two required strings, a function name and a permission ID,
 * which the proxy reads from the wrapped runtime object in separate calls.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.PermissionReference")]
    public interface IPermissionReference
    {
        /// <summary>
        /// This shares the jsii name functionName with the property on IEventInvokeConfigReference,
        /// but the two belong to unrelated types.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// A caller needing the full reference must read both this and FunctionName, since each
        /// getter fetches only one value.
        /// </summary>
        [JsiiProperty(name: "permissionId", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionId
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.PermissionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IPermissionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "permissionId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PermissionId
            {
                // Like FunctionName, read under the jsii name taken from this property's
                // attribute.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
