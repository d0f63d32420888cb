/*
 * Holds the ARN of a Lambda code signing configuration, as returned through a codeSigningConfigRef
 * property, and the proxy serves it by reading it from the wrapped runtime object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ICodeSigningConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CodeSigningConfigReference")]
    public interface ICodeSigningConfigReference
    {
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string CodeSigningConfigArn
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ICodeSigningConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CodeSigningConfigReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// isOptional false records that the jsii type always carries codeSigningConfigArn, and
            /// isOverride false that the member is declared here rather than overriding one.
            /// </summary>
            [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string CodeSigningConfigArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
