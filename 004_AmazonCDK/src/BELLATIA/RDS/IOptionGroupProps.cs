/*
 * Properties for an option group. The list of option configurations and the engine are required,
 * and the description is optional with a null default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for both options and option groups.</summary>
    [JsiiInterface(nativeType: typeof(IOptionGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OptionGroupProps")]
    public interface IOptionGroupProps
    {
        /// <summary>
        /// Required, with no default getter. The interface sets no rule on the array's length.
        /// </summary>
        [JsiiProperty(name: "configurations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OptionConfiguration\"},\"kind\":\"array\"}}")]
        IOptionConfiguration[] Configurations
        {
            get;
        }

        /// <summary>
        /// Option groups take an IInstanceEngine, whereas parameter-group props take an IEngine.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}")]
        IInstanceEngine Engine
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }
    }
}
