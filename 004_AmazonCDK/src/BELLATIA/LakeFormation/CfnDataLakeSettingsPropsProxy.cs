/*
 * Presents a CfnDataLakeSettingsProps object from the jsii runtime as ICfnDataLakeSettingsProps,
 * whose two properties are both optional and are read from the runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>
    /// <struct>CfnDataLakeSettingsProps</struct>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnDataLakeSettingsProps), "bellatia-cdk-lib.bellatia_lakeformation.CfnDataLakeSettingsProps")]
    internal sealed class CfnDataLakeSettingsPropsProxy : DeputyBase, ICfnDataLakeSettingsProps
    {
        /// <summary>
        /// Holds only the runtime reference that both getters read through.
        /// </summary>
        private CfnDataLakeSettingsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnDataLakeSettingsProps.html#admins
        /// <strong>Default:</strong> - No admins are specified when the resource is created.
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("admins", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnDataLakeSettings.DataLakePrincipalProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? Admins
        {
            // The value is either one IResolvable token for the whole list or an array whose items
            // are each a DataLakePrincipalProperty or a token, so callers must test at both
            // levels, and it is null when unset.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnDataLakeSettingsProps.html#trustedresourceowners
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("trustedResourceOwners", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? TrustedResourceOwners
        {
            // An array of strings, or null when not given, so check before iterating.
            get => GetInstanceProperty<string[]?>();
        }
    }
}
