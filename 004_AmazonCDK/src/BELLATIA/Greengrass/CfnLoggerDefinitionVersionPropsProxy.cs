/*
 * Reads a Greengrass logger definition version props object through its jsii reference. It holds
 * the id of the logger definition it belongs to and its list of loggers.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a LoggerDefinitionVersion.</summary>
    [JsiiTypeProxy(typeof(ICfnLoggerDefinitionVersionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionVersionProps")]
    internal sealed class CfnLoggerDefinitionVersionPropsProxy : DeputyBase, ICfnLoggerDefinitionVersionProps
    {
        private CfnLoggerDefinitionVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("loggerDefinitionId", "{\"primitive\":\"string\"}")]
        public string LoggerDefinitionId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Loggers is a nested union. The whole value may be one IResolvable token, or an array
        /// whose elements are each a LoggerProperty struct or their own IResolvable token, so
        /// callers must check both levels.
        /// </summary>
        [JsiiProperty("loggers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionVersion.LoggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Loggers
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
