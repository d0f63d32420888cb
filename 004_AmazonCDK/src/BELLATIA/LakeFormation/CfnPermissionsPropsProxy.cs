/*
 * Wraps a CfnPermissionsProps object living in the jsii runtime as ICfnPermissionsProps. The
 * principal and the resource are required unions surfaced as object, and the two permission lists
 * are optional string arrays read on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>
    /// <struct>CfnPermissionsProps</struct>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnPermissionsProps), "bellatia-cdk-lib.bellatia_lakeformation.CfnPermissionsProps")]
    internal sealed class CfnPermissionsPropsProxy : DeputyBase, ICfnPermissionsProps
    {
        /// <summary>
        /// Keeps the ByRefValue reference through which every getter reads.
        /// </summary>
        private CfnPermissionsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnPermissionsProps.html#datalakeprincipal
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("dataLakePrincipal", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnPermissions.DataLakePrincipalProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object DataLakePrincipal
        {
            // Holds either a DataLakePrincipalProperty or an IResolvable token, so a type test is
            // needed; the ! does not guard against a null coming back.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnPermissionsProps.html#resource
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("resource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnPermissions.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Resource
        {
            // Has the same union shape as DataLakePrincipal, with ResourceProperty in place of the
            // principal type.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnPermissionsProps.html#permissions
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("permissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Permissions
        {
            // Null when unset, so check before iterating.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnPermissionsProps.html#permissionswithgrantoption
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("permissionsWithGrantOption", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? PermissionsWithGrantOption
        {
            // Read independently of Permissions; neither getter keeps the two lists consistent
            // with each other.
            get => GetInstanceProperty<string[]?>();
        }
    }
}
