/*
 * Describes the identifier block for a Lambda alias that IAliasRef.AliasRef hands out: a single
 * ARN string. The nested proxy stands in for objects held by the jsii runtime and forwards each
 * property read to it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.AliasReference")]
    public interface IAliasReference
    {
        /// <summary>The AliasArn of the AliasReference.</summary>
        [JsiiProperty(name: "aliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string AliasArn
        {
            get;
        }

        /// <summary>
        /// The proxy's fully qualified name matches the interface's, which is how the runtime picks
        /// this class for values of that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.AliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IAliasReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AliasArn of the AliasReference.</summary>
            [JsiiProperty(name: "aliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasArn
            {
                // The null-forgiving operator only silences the compiler; a null from the runtime
                // still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
