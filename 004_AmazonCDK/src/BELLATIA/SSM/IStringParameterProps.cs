/*
 * Settings for creating a string parameter. StringValue is required. The six other members,
 * including the ParameterType and ParameterTier enums, default to null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a <c>StringParameter</c>.</summary>
    [JsiiInterface(nativeType: typeof(IStringParameterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.StringParameterProps")]
    public interface IStringParameterProps
    {
        /// <summary>
        /// The only required member. It has no default body, so every implementing class must
        /// provide it.
        /// </summary>
        [JsiiProperty("stringValue", "{\"primitive\":\"string\"}")]
        string StringValue
        {
            get;
        }

        /// <summary>
        /// Nullable enum, so null (not chosen) is separate from every ParameterType member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterType\"}", true)]
        ParameterType? Type
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("allowedPattern", "{\"primitive\":\"string\"}", true)]
        string? AllowedPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// ParameterName is optional here, unlike in the attributes interface, where it is
        /// required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameterName", "{\"primitive\":\"string\"}", true)]
        string? ParameterName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("simpleName", "{\"primitive\":\"boolean\"}", true)]
        bool? SimpleName
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum, so null means no tier was picked.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tier", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterTier\"}", true)]
        ParameterTier? Tier
        {
            get => null;
        }
    }
}
