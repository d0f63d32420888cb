/*
 * Reads a Greengrass subscription definition props object through its jsii reference. It holds a
 * required name, an optional initial version and optional tags, each fetched through
 * GetInstanceProperty under the jsii name in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a subscription definition.</summary>
    [JsiiTypeProxy(typeof(ICfnSubscriptionDefinitionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinitionProps")]
    internal sealed class CfnSubscriptionDefinitionPropsProxy : DeputyBase, ICfnSubscriptionDefinitionProps
    {
        private CfnSubscriptionDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Either a SubscriptionDefinitionVersionProperty struct or an IResolvable token; null
        /// means the definition was described without an initial version.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("initialVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinition.SubscriptionDefinitionVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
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
