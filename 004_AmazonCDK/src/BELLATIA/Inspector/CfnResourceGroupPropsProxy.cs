/*
 * Exposes the single required resourceGroupTags value of a jsii resource-group properties object
 * to .NET.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Inspector
{
    [JsiiTypeProxy(typeof(ICfnResourceGroupProps), "bellatia-cdk-lib.bellatia_inspector.CfnResourceGroupProps")]
    internal sealed class CfnResourceGroupPropsProxy: DeputyBase, ICfnResourceGroupProps
    {
        private CfnResourceGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Typed object because the value may be one IResolvable or an array mixing IResolvable and
        /// CfnTag items. The ! removes only the compiler warning.
        /// </summary>
        [JsiiProperty("resourceGroupTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", false)]
        public object ResourceGroupTags
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
