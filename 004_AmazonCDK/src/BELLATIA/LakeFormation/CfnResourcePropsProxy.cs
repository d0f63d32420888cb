/*
 * Gives C# read access to a CfnResourceProps object in the jsii runtime through ICfnResourceProps,
 * where two properties are required and RoleArn is optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>
    /// <struct>CfnResourceProps</struct>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnResourceProps), "bellatia-cdk-lib.bellatia_lakeformation.CfnResourceProps")]
    internal sealed class CfnResourcePropsProxy : DeputyBase, ICfnResourceProps
    {
        /// <summary>
        /// Stores only the runtime reference used by the getters.
        /// </summary>
        private CfnResourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnResourceProps.html#resourcearn
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}")]
        public string ResourceArn
        {
            // Required, so the signature is non-nullable, though the ! means a null from the
            // runtime would still pass through.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnResourceProps.html#useservicelinkedrole
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("useServiceLinkedRole", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object UseServiceLinkedRole
        {
            // Required yet typed object, because it holds a bool or an IResolvable token, so test
            // the type rather than casting to bool.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-lakeformation.CfnResourceProps.html#rolearn
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string? RoleArn
        {
            // Null when no role ARN was supplied.
            get => GetInstanceProperty<string?>();
        }
    }
}
