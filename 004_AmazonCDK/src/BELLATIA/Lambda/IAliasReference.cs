/*
 * Describes the value an alias construct returns as aliasRef, which carries the alias ARN as a
 * string that the proxy reads from the runtime object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AliasReference")]
    public interface IAliasReference
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "aliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string AliasArn
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AliasReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IAliasReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "aliasArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AliasArn
            {
                // The read passes no name; the jsii name aliasArn comes from the attribute on this
                // property.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
