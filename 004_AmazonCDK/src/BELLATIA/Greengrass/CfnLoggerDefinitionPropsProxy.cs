/*
 * Reads a Greengrass logger definition props object through its jsii reference. It holds a
 * required name plus an optional initial version and optional tags, each fetched on demand by
 * GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a logger definition.</summary>
    [JsiiTypeProxy(typeof(ICfnLoggerDefinitionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionProps")]
    internal sealed class CfnLoggerDefinitionPropsProxy : DeputyBase, ICfnLoggerDefinitionProps
    {
        private CfnLoggerDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The initial version is either a LoggerDefinitionVersionProperty struct or an IResolvable
        /// token, hence the object type. Null means no initial version was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("initialVersion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinition.LoggerDefinitionVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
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
