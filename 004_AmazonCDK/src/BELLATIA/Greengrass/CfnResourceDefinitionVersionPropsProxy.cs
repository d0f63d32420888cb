/*
 * Reads a Greengrass resource definition version props object through its jsii reference. It holds
 * the required id of the owning resource definition and the required resources list.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a version of a CloudFormation resource definition.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceDefinitionVersionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionVersionProps")]
    internal sealed class CfnResourceDefinitionVersionPropsProxy : DeputyBase, ICfnResourceDefinitionVersionProps
    {
        private CfnResourceDefinitionVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("resourceDefinitionId", "{\"primitive\":\"string\"}")]
        public string ResourceDefinitionId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Resources may be one IResolvable token standing for the whole list, or an array whose
        /// elements are each a ResourceInstanceProperty struct or an IResolvable token. Callers
        /// must handle both the outer and the per-element case.
        /// </summary>
        [JsiiProperty("resources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionVersion.ResourceInstanceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Resources
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
