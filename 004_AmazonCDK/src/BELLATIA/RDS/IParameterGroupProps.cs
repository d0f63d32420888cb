/*
 * Properties for a parameter group. The engine is required, while the description and the
 * parameter map are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ParameterGroupProps")]
    public interface IParameterGroupProps
    {
        /// <summary>
        /// Typed as IEngine, whereas option-group props take an IInstanceEngine.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IEngine\"}")]
        IEngine Engine
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Parameter names map to their values as strings, so a numeric setting is given as text,
        /// for example "100". Null means no parameters were supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Parameters
        {
            get => null;
        }
    }
}
