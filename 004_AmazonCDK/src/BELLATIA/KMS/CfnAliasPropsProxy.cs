/*
 * Exposes a CfnAliasProps object held in the jsii runtime to C# as a read-only ICfnAliasProps,
 * with each getter fetching its value from the runtime when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>
    /// <struct>CfnAliasProps</struct>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnAliasProps), "bellatia-cdk-lib.bellatia_kms.CfnAliasProps")]
    internal sealed class CfnAliasPropsProxy : DeputyBase, ICfnAliasProps
    {
        /// <summary>
        /// Wraps the ByRefValue handle to the runtime object; the proxy keeps no values of its own.
        /// </summary>
        private CfnAliasPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnAliasProps.html#aliasname
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasName", "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnAliasProps.html#targetkeyid
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("targetKeyId", "{\"primitive\":\"string\"}")]
        public string TargetKeyId
        {
            // Both properties are required, so neither carries JsiiOptional; the ! only silences
            // the nullable warning and does not check for a null coming back.
            get => GetInstanceProperty<string>()!;
        }
    }
}
