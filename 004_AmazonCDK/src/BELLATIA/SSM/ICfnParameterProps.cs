/*
 * Input shape for a BELLATIA::SSM::Parameter resource. Type and Value are required strings, and
 * the seven other members default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Parameter`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnParameterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnParameterProps")]
    public interface ICfnParameterProps
    {
        /// <summary>
        /// Type is a free string here, not the ParameterType enum used by the string parameter
        /// props, so no set of values is enforced at compile time.
        /// </summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        string Type
        {
            get;
        }

        [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
        string Value
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("allowedPattern", "{\"primitive\":\"string\"}", true, false)]
        string? AllowedPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("dataType", "{\"primitive\":\"string\"}", true, false)]
        string? DataType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Policies is a single string, not a collection.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"primitive\":\"string\"}", true, false)]
        string? Policies
        {
            get => null;
        }

        /// <summary>
        /// Tags uses type "any" instead of the CfnTag array used by the other props in this
        /// namespace, so any serializable object fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true, false)]
        object? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tier", "{\"primitive\":\"string\"}", true, false)]
        string? Tier
        {
            get => null;
        }
    }
}
