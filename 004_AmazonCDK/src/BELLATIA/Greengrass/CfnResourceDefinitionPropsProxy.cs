/*
 * Reads a Greengrass resource definition props object through its jsii reference. It holds a
 * required name, an optional initial version and optional tags, and each value is fetched by
 * GetInstanceProperty when its getter runs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a resource definition.</summary>
    [JsiiTypeProxy(typeof(ICfnResourceDefinitionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionProps")]
    internal sealed class CfnResourceDefinitionPropsProxy : DeputyBase, ICfnResourceDefinitionProps
    {
        private CfnResourceDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Either a ResourceDefinitionVersionProperty struct or an IResolvable token, typed object
        /// to hold both. Null when no initial version was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("initialVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinition.ResourceDefinitionVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? InitialVersion
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        public object? Tags
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
