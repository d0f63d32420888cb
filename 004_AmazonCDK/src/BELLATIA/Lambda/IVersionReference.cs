/*
 * Carries the function ARN for a Lambda version as its one required string, read through the proxy
 * from the wrapped runtime object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// The runtime relies on this name to map values of the jsii type VersionReference to this
    /// interface.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionReference")]
    public interface IVersionReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionArn
            {
                // No name is passed; the attribute supplies functionArn.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
