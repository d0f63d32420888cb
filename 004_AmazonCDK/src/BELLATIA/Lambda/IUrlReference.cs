/*
 * Holds one required function ARN string as the reference for a Lambda URL, read by the proxy from
 * the wrapped runtime object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IUrlReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.UrlReference")]
    public interface IUrlReference
    {
        /// <summary>
        /// The value is a jsii string primitive, and with no setter declared it is read-only from
        /// .NET.
        /// </summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IUrlReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.UrlReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IUrlReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
